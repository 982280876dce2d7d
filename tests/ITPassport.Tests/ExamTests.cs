/*
 * Runs exams through the screens of a running App the way a user does, by clicking the named
 * buttons and answering confirmations with Dialogs. right() and wrong() pick the button number of
 * the correct choice and of a different one. takeAndFinish() leaves a scored past exam of 20
 * questions with one right answer, which the other tests start from. The tests follow that result
 * into the saved history, suspend and resume, review the wrong answers, run the timer out, step
 * through explanations and practise search hits.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ITPassport.Data;
using ITPassport.View;
using Xunit;

namespace ITPassport.Tests
{
    public class ExamTests
    {
        private static int right(ExamQuestion q)
        {
            return q.Quest.Answers[0];
        }

        /// <summary>
        /// For example, a right answer of 3 gives 4, and 4 wraps round to 1.
        /// </summary>
        private static int wrong(ExamQuestion q)
        {
            return q.Quest.Answers[0] % 4 + 1;
        }

        /// <summary>
        /// Question 1 answered right, question 2 wrong, the rest blank, then finished.
        /// </summary>
        internal static void takeAndFinish(App app)
        {
            app.StartPastExam();
            ExamResult result = app.Data.Exam.Result;
            app.Click("btn2_5_" + right(result.Questions[0]));
            // btn2_2 moves on to the next question, and the finish button opens a confirmation
            // that the Dialogs instance answers.
            app.Click("btn2_2");
            app.Click("btn2_5_" + wrong(result.Questions[1]));
            using (new Dialogs(Dialogs.Press("button1")))
            {
                app.Click("btn2_10");
            }
        }

        [Fact]
        public void An_exam_from_the_menu_is_scored_into_the_history()
        {
            using (App app = new App())
            {
                takeAndFinish(app);
                Assert.IsType<ResultView>(app.View);
                ExamResult record = app.Data.Exam.Record.Records.Single();
                Assert.Equal(1, record.ClassRatio.Sum(r => r.Right));
                // Only the first answer is right, so 1 of 20 counts; the third question, left
                // blank, keeps Answer 0.
                Assert.Equal(20, record.ClassRatio.Sum(r => r.Total));
                Assert.Equal(0, record.Questions[2].Answer);

                AppData saved = new AppData();
                // The past exams must be loaded before the history so that the saved questions can
                // be bound to them.
                saved.loadPastExamData();
                Assert.True(saved.loadExamRecordData());
                Assert.Equal(1, saved.Exam.Record.Records.Single().ClassRatio.Sum(r => r.Right));
            }
        }

        [Fact]
        public void A_suspended_exam_resumes_with_its_answers_marks_grading_and_time_used()
        {
            using (App app = new App())
            {
                app.StartPastExam("checkBox2");
                ExamQuestion first = app.Data.Exam.Result.Questions[0];
                // After the wrong answer, the question is marked and then graded, which shows ×
                // before the suspend.
                app.Click("btn2_5_" + wrong(first));
                app.Click("btn2_6");
                app.Click("btn2_4");
                Assert.Equal("×", app.Find<Label>("label5").Text);
                // Setting the end 100 minutes ahead fixes the remaining time that the suspend
                // stores.
                app.Data.EndTime = DateTime.Now.AddMinutes(100);

                // 中断 answered Yes, and the menu's offer to resume answered OK
                using (Dialogs dialogs = new Dialogs(Dialogs.Press("button1")))
                {
                    app.Click("btn2_9");
                    // Two dialogs are answered: the suspend confirmation, then the menu's offer to
                    // resume.
                    Assert.Equal(2, dialogs.Seen.Count);
                }
                Assert.IsType<ExamView>(app.View);
                ExamQuestion back = app.Data.Exam.Result.Questions[0];
                // The resumed question is a new object, rebuilt from what was saved, yet it
                // carries the same answer, mark and grade.
                Assert.NotSame(first, back);
                Assert.Equal(wrong(first), back.Answer);
                Assert.True(back.IsMark);
                Assert.Equal(MarkResult.Incorrect, back.MarkState);
                Assert.Equal("×", app.Find<Label>("label5").Text);
                // The time used is 120 minutes less the 100 left, which gives 20.
                Assert.Equal(20, app.Data.Exam.Result.TotalMinute);
                Assert.Equal("残り時間　100:00", app.Find<Label>("label4").Text);
            }
        }

        [Fact]
        public void A_review_of_the_wrong_answers_writes_only_the_review_answer_among_them()
        {
            using (App app = new App())
            {
                takeAndFinish(app);
                app.Click("btn3_1");
                Assert.IsType<ExamView>(app.View);
                ExamResult result = app.Data.Exam.Result;
                Assert.Equal(ExamPutType.Inccorect, result.Kind);
                // The review covers only the questions that are not right, so it opens at index 1,
                // and the back button is disabled because no earlier question is in the review.
                Assert.Equal(1, result.Index);
                Assert.False(app.Find<Button>("btn2_1").Enabled);

                app.Click("btn2_5_" + right(result.Questions[1]));
                // In a review the click goes into ReviewAnswer and leaves the original wrong
                // answer untouched.
                Assert.Equal(wrong(result.Questions[1]), result.Questions[1].Answer);
                Assert.Equal(right(result.Questions[1]), result.Questions[1].ReviewAnswer);

                app.Click("btn2_2");
                // Next goes to index 2, the blank third question, so unanswered questions are in
                // the review too.
                Assert.Equal(2, result.Index);
                app.Click("btn2_1");
                Assert.Equal(1, result.Index);

                using (new Dialogs(Dialogs.Press("button1")))
                {
                    app.Click("btn2_10");
                }
                Assert.IsType<ResultView>(app.View);
                Assert.True(result.Questions[1].IsReviewRight);
                // Finishing the review scores ReviewAnswer but adds no second record to the
                // history.
                Assert.Single(app.Data.Exam.Record.Records);
            }
        }

        [Fact]
        public void The_timer_running_out_finishes_the_exam()
        {
            using (App app = new App())
            using (Dialogs dialogs = new Dialogs(Dialogs.Press("button1")))
            {
                app.StartPastExam();
                // With the end time already reached, the exam's timer ends it on a later tick, and
                // WaitFor pumps messages until the result screen appears.
                app.Data.EndTime = DateTime.Now;
                Assert.True(App.WaitFor(() => app.View is ResultView));
                Assert.Contains("MessageDialog:試験時間が終了しました。", dialogs.Seen);
                ExamResult record = app.Data.Exam.Record.Records.Single();
                // A run that times out records the full 120 minutes.
                Assert.Equal(120, record.TotalMinute);
            }
        }

        [Fact]
        public void Explanations_open_from_a_result_and_step_to_the_ends()
        {
            using (App app = new App())
            {
                takeAndFinish(app);
                // hovering one question number leaves the font of the other rows whole
                Label first = app.Find<Label>("lb_list0000");
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(first, new object[] { EventArgs.Empty });
                app.Find<Label>("lb_list0001").Font.GetHeight();
                // This label opens the explanation of the first question, as the right answer
                // shown below proves.
                App.Click(app.Find<Label>("lb_list20000"));
                Assert.IsType<ExplainView>(app.View);
                string answer = app.Data.Title.Answer[right(app.Data.Exam.Result.Questions[0])];
                Assert.Equal("正解　" + answer, app.Find<Label>("label4").Text);
                Assert.Equal("あなたの解答　" + answer, app.Find<Label>("label5").Text);
                Assert.Equal("○", app.Find<Label>("label6").Text);
                // On the first question there is nothing before it, so the previous button is
                // disabled.
                Assert.False(app.Find<Button>("btn5_1").Enabled);

                app.Click("btn5_2");
                Assert.Equal("×", app.Find<Label>("label6").Text);
                // Next is pressed until it disables itself at the last question, index 19 of the
                // 20.
                while (app.Find<Button>("btn5_2").Enabled)
                {
                    app.Click("btn5_2");
                }
                Assert.Equal(19, app.Data.Exam.Result.Index);

                app.Click("btn5_3");
                Assert.IsType<ResultView>(app.View);
            }
        }

        [Fact]
        public void Search_hits_are_practised_and_explained_and_back_returns_to_them()
        {
            using (App app = new App())
            {
                app.Click("btn1_5");
                app.Find<TextBox>("textBox1").Text = "ｾｷｭﾘﾃｨ";
                app.Click("btn8_1");
                string hits = app.Find<Label>("label2").Text;
                // Ticking the first hit chooses what the explain and practise buttons work on.
                app.Find<CheckBox>("cb_list0000").Checked = true;

                app.Click("btn8_3");
                Assert.IsType<ExplainView>(app.View);
                // Search hits have no answer of the user's, so that label is hidden.
                Assert.False(app.Find<Label>("label5").Visible);
                app.Click("btn5_3");
                Assert.IsType<SearchView>(app.View);
                // Going back rebuilds the search screen with the same hit count text.
                Assert.Equal(hits, app.Find<Label>("label2").Text);

                app.Click("btn8_2");
                Assert.IsType<ExamView>(app.View);
                ExamResult result = app.Data.Exam.Result;
                Assert.Equal(ExamPutType.Search, result.Kind);
                app.Click("btn2_5_1");
                // Practice answers go into ReviewAnswer, and finishing returns to the search
                // screen without asking for confirmation.
                Assert.Equal(1, result.Questions[result.Index].ReviewAnswer);
                app.Click("btn2_10");
                Assert.IsType<SearchView>(app.View);
            }
        }
    }
}
