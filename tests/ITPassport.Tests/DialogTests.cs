/*
 * Drives the program's dialogs. Two are made and shown directly and their buttons are pressed. The
 * others are reached from the menu of a running App, where a Dialogs instance answers each notice
 * with its button1 and records its label text. The checks cover the exam time's input rules, a
 * confirmation's yes answer, the custom notices, starting with nothing chosen, and a name edit
 * that is saved to the settings folder.
 */
using System.Windows.Forms;
using ITPassport.Dialog;
using Xunit;

namespace ITPassport.Tests
{
    public class DialogTests
    {
        [Fact]
        public void The_exam_time_stays_open_on_a_non_number_or_700_and_takes_90()
        {
            using (ExamTimeDialog dialog = new ExamTimeDialog())
            using (Dialogs notices = new Dialogs(Dialogs.Press("button1")))
            {
                // The time is preset to 120, so the test can see that rejected input leaves it
                // unchanged.
                dialog.ExamNum = 20;
                dialog.ExamTime = 120;
                dialog.Show();
                TextBox time = (TextBox)dialog.Controls["textBox1"];
                Button ok = (Button)dialog.Controls["button1"];

                time.Text = "abc";
                App.Click(ok);
                time.Text = "700";
                App.Click(ok);
                // After both rejections the dialog stays open with no result, and a notice was
                // shown for each rejection.
                Assert.Equal(DialogResult.None, dialog.DialogResult);
                Assert.Equal(120, dialog.ExamTime);
                Assert.Equal(new[] { "MessageDialog:試験時間は数値で入力してください。", "MessageDialog:試験時間は1～699分の範囲で入力してください。" }, notices.Seen);

                time.Text = "90";
                App.Click(ok);
                // A time of 90, inside the range of 1 to 699, closes the dialog with OK and
                // replaces the preset.
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal(90, dialog.ExamTime);
            }
        }

        [Fact]
        public void A_confirmation_answers_yes_on_its_yes_button()
        {
            using (MessageDialog dialog = new MessageDialog(MessageDialogType.ExitApp, 0))
            {
                dialog.Show();
                ((Button)dialog.Controls["button1"]).PerformClick();
                Assert.Equal(DialogResult.Yes, dialog.DialogResult);
            }
        }

        [Fact]
        public void The_custom_notice_names_what_is_missing()
        {
            // Detail values 1 to 3 must each give a different notice text, and each notice hides
            // its second button.
            string[] texts = new string[3];
            for (int i = 0; i < 3; i++)
            {
                using (MessageDialog dialog = new MessageDialog(MessageDialogType.SelectCustom, i + 1))
                {
                    texts[i] = dialog.Controls["label1"].Text;
                    Assert.False(dialog.Controls["button2"].Visible);
                }
            }
            Assert.Equal(3, new System.Collections.Generic.HashSet<string>(texts).Count);
        }

        [Fact]
        public void Starting_with_nothing_chosen_or_with_no_custom_field_shows_the_notice()
        {
            using (App app = new App())
            using (Dialogs notices = new Dialogs(Dialogs.Press("button1")))
            {
                // The first start has no exam chosen, and after checkBox41 is ticked the second
                // start fails on the missing field instead.
                app.Click("btn1_1");
                app.Click("checkBox41");
                app.Click("btn1_1");
                Assert.Equal(new[] { "MessageDialog:試験の種類を選択してください。", "MessageDialog:出題する分野を選択してください。" }, notices.Seen);
            }
        }

        [Fact]
        public void The_name_button_edits_and_saves_the_name()
        {
            // The answer types the name into textBox1 before pressing button1, so the dialog
            // closes with the new name.
            using (App app = new App())
            using (new Dialogs(form => { form.Controls["textBox1"].Text = "試験 太郎"; Dialogs.Press("button1")(form); }))
            {
                app.Click("btn1_3");
                AppData_reloaded_has_the_name(app);
            }
        }

        private static void AppData_reloaded_has_the_name(App app)
        {
            Assert.True(app.Data.User.IsSet);
            // A separate AppData reads the same settings folder, which shows that the name was
            // written out and not only held in memory.
            ITPassport.Data.AppData data = new ITPassport.Data.AppData();
            Assert.True(data.loadUserData());
            Assert.Equal("試験 太郎", data.User.getShowName());
        }
    }
}
