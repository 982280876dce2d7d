/*
 * Checks the menu that the program's start puts on the host form, and the choices it makes. The
 * menu fills the host, holds the eight past exams, and hands the same AppData on when the history
 * screen replaces it. A second click on a chosen past exam clears the choice. Exit asks for
 * confirmation, and its first answer is button2 and its second is button1.
 */
using System.Windows.Forms;
using ITPassport.View;
using Xunit;

namespace ITPassport.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_opens_the_menu_with_the_shared_data_and_the_past_exams()
        {
            using (App app = new App())
            {
                Assert.IsType<MainView>(app.View);
                // The view is the host's only control and fills it, and after navigation one
                // control is still left.
                Assert.Same(app.View, app.Host.Controls[0]);
                Assert.Equal(DockStyle.Fill, app.View.Dock);
                Assert.Equal(8, app.Data.Exam.PastExams.Count);

                var data = app.Data;
                app.Click("btn1_2");
                Assert.IsType<RecordView>(app.View);
                // Moving to the history screen passes on the same AppData instance rather than
                // loading a new one.
                Assert.Same(data, app.Data);
                Assert.Single(app.Host.Controls);
            }
        }

        [Fact]
        public void A_click_chooses_one_past_exam_and_a_second_click_leaves_none()
        {
            using (App app = new App())
            using (Dialogs dialogs = new Dialogs(Dialogs.Press("button1")))
            {
                app.Click("radio1_1");
                app.Click("radio1_8");
                // Choosing exam 8 clears exam 1, so only one past exam is chosen at a time.
                Assert.False(app.Find<RadioButton>("radio1_1").Checked);
                Assert.True(app.Find<RadioButton>("radio1_8").Checked);
                // Clicking the chosen exam again leaves none chosen, so starting shows the notice
                // to choose an exam type.
                app.Click("radio1_8");
                app.Click("btn1_1");
                Assert.Equal(new[] { "MessageDialog:試験の種類を選択してください。" }, dialogs.Seen);
            }
        }

        [Fact]
        public void Exit_on_the_menu_asks_and_closes_only_on_yes()
        {
            using (App app = new App())
            using (Dialogs dialogs = new Dialogs(Dialogs.Press("button2"), Dialogs.Press("button1")))
            {
                app.Click("btn1_4");
                // The first confirmation is answered with No and the host stays shown; the
                // repeated last answer, Yes, hides it.
                Assert.True(app.Host.Visible);
                app.Click("btn1_4");
                Assert.False(app.Host.Visible);
                Assert.Equal(new[] { "MessageDialog:アプリケーションを終了しますか？", "MessageDialog:アプリケーションを終了しますか？" }, dialogs.Seen);
            }
        }
    }
}
