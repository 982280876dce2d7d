/*
 * Works on the saved history and on printing, starting each time from the exam left by
 * ExamTests.takeAndFinish. A history row opens the same result object in the result screen, and
 * its delete button removes the record only when the confirmation is answered with button1.
 * Afterwards the row's control is gone and the saved file is empty. The print test counts PDF
 * files before and after a print and waits for a new one to appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ITPassport.Data;
using ITPassport.View;
using Xunit;

namespace ITPassport.Tests
{
    public class RecordTests
    {
        [Fact]
        public void The_history_opens_a_saved_result_and_deletes_it_only_on_yes()
        {
            using (App app = new App())
            {
                ExamTests.takeAndFinish(app);
                // The result screen's button goes back to the menu, and btn1_2 then opens the
                // history, which has one row for the finished exam.
                app.Click("btn3_7");
                app.Click("btn1_2");
                Assert.IsType<RecordView>(app.View);
                ExamResult record = app.Data.Exam.Record.Records.Single();

                app.Click("btn6_1_00");
                Assert.IsType<ResultView>(app.View);
                Assert.Same(record, app.Data.Exam.Result);
                // One right answer of 20 shows as 100 * 1 / 20 = 5 percent.
                Assert.Equal("5%", app.Find<Label>("total_percent").Text);
                app.Click("btn3_6");

                // The first delete is answered with button2, which keeps the record; the second is
                // answered with button1, which removes it.
                using (new Dialogs(Dialogs.Press("button2")))
                {
                    app.Click("btn6_2_00");
                }
                Assert.Single(app.Data.Exam.Record.Records);
                using (new Dialogs(Dialogs.Press("button1")))
                {
                    app.Click("btn6_2_00");
                }
                Assert.Empty(app.Data.Exam.Record.Records);
                // The row's buttons are built from the list again, so the deleted row has no
                // control left.
                Assert.Empty(app.View.Controls.Find("btn6_1_00", true));

                AppData saved = new AppData();
                Assert.True(saved.loadExamRecordData());
                Assert.Empty(saved.Exam.Record.Records);
            }
        }

        [Fact]
        public void Print_on_the_result_screen_sends_the_page_to_the_printer()
        {
            // The stand-in printer (CUPS-PDF, set up by .ci/run) writes each page into ~/PDF.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // If the folder is missing the lambda returns no files, so the snapshot taken before
            // printing works either way.
            Func<string[]> pages = () => Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf") : new string[0];
            string[] before = pages();
            using (App app = new App())
            {
                ExamTests.takeAndFinish(app);
                using (Dialogs dialogs = new Dialogs(Dialogs.Press("button1")))
                {
                    app.Click("btn3_5");
                    // Printing first asks for the name to put on the page, and the answer goes to
                    // that dialog only.
                    Assert.Equal(new[] { "UserInputDialog:お名前を入力してください。" }, dialogs.Seen);
                }
                // The page is written out of process, so the test waits up to 30 seconds for a
                // file that was not there before.
                Assert.True(App.WaitFor(() => pages().Except(before).Any(), 30000));
            }
        }
    }
}
