/*
 * Checks the data layer without any screen. loaded() points the settings at a fresh folder and
 * loads the shipped past exams, and each test builds results on that AppData. The tests cover
 * scoring, saving and reloading the history, the exam titles, the three ways an exam is built, a
 * review step and the search. Wrong answers are made as Answers[0] % 4 + 1, which differs from the
 * right answer whenever that answer is 1 to 4: 2 gives 3, and 4 gives 1.
 */
using System.Linq;
using ITPassport.Data;
using Xunit;

namespace ITPassport.Tests
{
    public class DataTests
    {
        /// <summary>
        /// With newSettings false the environment keeps pointing at the previous test folder, so a
        /// second AppData reads what the first one saved.
        /// </summary>
        private static AppData loaded(bool newSettings = true)
        {
            if (newSettings)
            {
                App.UseSettingsFolder();
            }
            AppData data = new AppData();
            // Every exam is built from the past exam data, so loading it has to succeed before
            // anything else.
            Assert.True(data.loadPastExamData());
            return data;
        }

        [Fact]
        public void Scoring_counts_right_answers_per_class_and_an_empty_class_gives_zero()
        {
            AppData data = loaded();
            Assert.True(data.Exam.makeNewResult(1, data.Option, data.Custom));
            ExamResult result = data.Exam.Result;
            ExamQuestion first = result.Questions[0];
            first.Answer = first.Quest.Answers[0];
            result.Questions[1].Answer = result.Questions[1].Quest.Answers[0] % 4 + 1;
            result.setRightData();

            Assert.True(first.IsRight);
            Assert.False(result.Questions[1].IsRight);
            // Only the first question is right, so Right summed over the classes is 1, while the
            // Totals add up to every question in the exam.
            Assert.Equal(1, result.ClassRatio.Sum(r => r.Right));
            Assert.Equal(result.Questions.Count, result.ClassRatio.Sum(r => r.Total));
            // Classes are numbered from 1, so a question's class ratio sits at Class - 1.
            RightRatio firstClass = result.ClassRatio[first.Quest.Class - 1];
            // getPercent is the integer percentage; for example, 1 right of 4 gives 100 * 1 / 4 =
            // 25.
            Assert.Equal(100 * firstClass.Right / firstClass.Total, firstClass.getPercent());
            // A ratio with no questions gives 0 rather than dividing by a zero total.
            Assert.Equal(0, new RightRatio().getPercent());
            Assert.Equal(0f, new RightRatio().getRatio());
        }

        [Fact]
        public void A_finished_exam_goes_to_the_history_and_comes_back_rebound_and_rescored()
        {
            AppData data = loaded();
            data.Exam.makeNewResult(1, data.Option, data.Custom);
            ExamResult result = data.Exam.Result;
            ExamQuestion last = result.Questions.Last();
            last.Answer = last.Quest.Answers[0];
            last.IsMark = true;
            // The finished result is put into the history by hand and then saved to the settings
            // folder.
            data.Exam.Record.Records.Add(result);
            Assert.True(data.saveExamRecordData());

            AppData again = loaded(false);
            // The second AppData has loaded the past exams first, so the saved questions can be
            // bound again to question objects.
            Assert.True(again.loadExamRecordData());
            ExamResult back = again.Exam.Record.Records.Single();
            ExamQuestion backLast = back.Questions.Last();
            Assert.Equal(last.No, backLast.No);
            // The reloaded question is the very object that getPastQuestion returns for its Id and
            // No, not a copy.
            Assert.Same(again.Exam.getPastQuestion(last.Id, last.No), backLast.Quest);
            // Rightness and the class totals are worked out again on load, since the last
            // question's saved answer counts as right.
            Assert.True(backLast.IsRight);
            Assert.True(backLast.IsMark);
            Assert.Equal(1, back.ClassRatio.Sum(r => r.Right));
            Assert.Equal(result.MQMargin, back.MQMargin);
        }

        [Fact]
        public void The_eight_past_exams_load_between_the_blank_and_the_random_and_custom_titles()
        {
            AppData data = loaded();
            // Eight past exams fill indexes 1 to 8, between a blank entry at 0 and the random and
            // custom entries, which makes 11 in all.
            Assert.Equal(11, data.Title.Exam.Count);
            Assert.Equal("平成31年度春期", data.Title.Exam[1]);
            Assert.Equal("令和7年度", data.Title.Exam[8]);
            // The random and custom ids index their own titles, which come from the resources.
            Assert.Equal(Properties.Resources.Exam1, data.Title.Exam[data.Exam.RandomExamId]);
            Assert.Equal(Properties.Resources.Exam2, data.Title.Exam[data.Exam.CustomExamId]);
            // a second load starts again from three entries
            data.loadPastExamData();
            Assert.Equal(11, data.Title.Exam.Count);
        }

        [Fact]
        public void Each_kind_of_exam_is_built_from_the_shipped_data()
        {
            AppData data = loaded();
            Assert.True(data.Exam.makeNewResult(3, data.Option, data.Custom));
            // Past exam id 3 sits at PastExams[2], one place lower than its id.
            PastExam past = data.Exam.PastExams[2];
            // The result holds every single question plus every question inside each multi block.
            Assert.Equal(past.SingleQuests.Count + past.MultiQuests.Sum(m => m.Questions.Count), data.Exam.Result.Questions.Count);
            Assert.Contains(data.Exam.Result.Questions, q => q.Quest.Type == ExamQuestType.Multi);

            Assert.True(data.Exam.makeNewResult(data.Exam.RandomExamId, data.Option, data.Custom));
            Assert.Equal(100, data.Exam.Result.Questions.Count);
            Assert.Equal(20, data.Exam.Result.Questions.Count(q => q.Quest.Subtype == 23));

            // The custom flags count from zero while the ids and classes count from one, so
            // Exam[1] and Exam[4] choose ids 2 and 5, and Class[6] chooses class 7.
            data.Custom.Exam[1] = true;
            data.Custom.Exam[4] = true;
            data.Custom.Class[6] = true;
            data.Custom.Type[0] = true;
            Assert.True(data.Exam.makeNewResult(data.Exam.CustomExamId, data.Option, data.Custom));
            Assert.NotEmpty(data.Exam.Result.Questions);
            Assert.All(data.Exam.Result.Questions, q => Assert.True((q.Id == 2 || q.Id == 5) && q.Quest.Class == 7 && q.Quest.Type == ExamQuestType.Single));

            ExamResult before = data.Exam.Result;
            data.Custom.Class[6] = false;
            // With no class chosen the build fails and leaves the earlier result in place.
            Assert.False(data.Exam.makeNewResult(data.Exam.CustomExamId, data.Option, data.Custom));
            Assert.Same(before, data.Exam.Result);
        }

        [Fact]
        public void A_review_step_with_no_later_match_stays_and_says_so()
        {
            AppData data = loaded();
            data.Exam.makeNewResult(1, data.Option, data.Custom);
            ExamResult result = data.Exam.Result;
            // The first question is set up as a review step that also matches Mark, and the test
            // checks that moveNext finds no later match.
            result.Questions[0].IsReview = true;
            result.Questions[0].DummyMark = true;
            result.Kind = ExamPutType.Mark;
            Assert.False(result.moveNext());
            Assert.Equal(0, result.Index);
        }

        [Fact]
        public void A_search_finds_by_half_width_katakana_and_by_lower_case()
        {
            AppData data = loaded();
            // The half-width query matches questions whose normalized search text holds the same
            // word in hiragana, and the hits that match are flagged IsMark.
            Assert.True(data.Exam.makeSearchResult("ｾｷｭﾘﾃｨ"));
            Assert.Contains(data.Exam.SearchResult.Questions, q => q.IsMark && q.Quest.Search.Question.Contains("せきゅりてぃ"));

            // A lower-case word among space-separated words still matches the full-width
            // upper-case text, as the following check on every marked hit shows.
            data.Exam.makeSearchResult("isms 仕組み");
            Assert.NotEmpty(data.Exam.SearchResult.Questions);
            Assert.All(data.Exam.SearchResult.Questions.Where(q => q.IsMark),
                q => Assert.Contains("ＩＳＭＳ", q.Quest.Search.Question + q.Quest.Search.Selection + q.Quest.Search.Explanation));
        }
    }
}
