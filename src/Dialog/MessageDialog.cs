/*
 * Builds a small confirmation or notice dialog whose text and buttons depend on the
 * MessageDialogType the caller passes. The constructor picks the message in one switch and notes
 * whether the type is a yes/no confirmation. Afterwards, every type that is neither a confirmation
 * nor RestartExam is cut down to a single centered OK button. The caller reads the choice from the
 * DialogResult returned by ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace ITPassport.Dialog
{
    /// <summary>
    /// 種類ごとのメッセージを表示するダイアログ
    /// </summary>
    public partial class MessageDialog : Form
    {
        /// <summary>
        /// Confirmations answer Yes or No, RestartExam OK or Cancel, and the notices OK alone.
        /// param is used by SelectCustom only: 1 no exam ticked, 2 no field ticked, 3 neither.
        /// </summary>
        public MessageDialog(MessageDialogType type, int param)
        {
            InitializeComponent();

            // A type not named in the switch keeps this empty text and also gets the single OK
            // button.
            string message = "";
            bool confirm = false;
            switch (type)
            {
                case MessageDialogType.ExitApp:
                    message = "アプリケーションを終了しますか？";
                    confirm = true;
                    break;
                case MessageDialogType.SuspendExam:
                    message = "試験を中断しますか？\n中断した試験は、次回メニュー画面を開いたときに再開できます。";
                    confirm = true;
                    break;
                case MessageDialogType.ExitExam:
                    message = "試験を終了して採点しますか？";
                    confirm = true;
                    break;
                case MessageDialogType.DeleteRecord:
                    message = "この記録を削除しますか？";
                    confirm = true;
                    break;
                case MessageDialogType.ExitLearning:
                    message = "学習を終了しますか？";
                    confirm = true;
                    break;
                // Relabels both buttons instead of hiding one, so this prompt returns OK or Cancel
                // rather than Yes or No; the check after the switch skips it for that reason.
                case MessageDialogType.RestartExam:
                    message = "中断した試験があります。\n試験を再開しますか？";
                    button1.Text = "OK";
                    button1.DialogResult = DialogResult.OK;
                    button2.Text = "キャンセル";
                    button2.DialogResult = DialogResult.Cancel;
                    break;
                case MessageDialogType.SelectExam:
                    message = "試験の種類を選択してください。";
                    break;
                case MessageDialogType.SelectCustom:
                    // Any param other than 1 or 2, including 0, falls through to the combined
                    // message.
                    if (param == 1)
                    {
                        message = "出題する試験回を選択してください。";
                    }
                    else if (param == 2)
                    {
                        message = "出題する分野を選択してください。";
                    }
                    else
                    {
                        message = "出題する試験回と分野を選択してください。";
                    }
                    break;
                case MessageDialogType.NoCustomQuestion:
                    message = "選択した試験回と分野に該当する問題がありません。";
                    break;
                case MessageDialogType.QuestionsCountLimitOver:
                    message = "出題数が上限を超えています。\n試験回または分野を減らしてください。";
                    break;
                case MessageDialogType.AllRight:
                    message = "すべて正解しています。\n不正解の問題はありません。";
                    break;
                case MessageDialogType.NotMark:
                    message = "印の付いた問題がありません。";
                    break;
                case MessageDialogType.NotCheck:
                    message = "チェックした問題がありません。";
                    break;
                case MessageDialogType.SearchLimitOver:
                    message = "検索結果が表示件数の上限を超えました。\nキーワードを追加して絞り込んでください。";
                    break;
                case MessageDialogType.ExamTimeOver:
                    message = "試験時間が終了しました。";
                    break;
                case MessageDialogType.ExamTimeNumeric:
                    message = "試験時間は数値で入力してください。";
                    break;
                case MessageDialogType.ExamTimeRange:
                    message = "試験時間は1～699分の範囲で入力してください。";
                    break;
            }
            label1.Text = message;

            // Confirmations keep the designer's Yes and No buttons, and RestartExam keeps the pair
            // it relabeled above.
            if (!confirm && type != MessageDialogType.RestartExam)
            {
                // お知らせはOKのみ
                button1.Text = "OK";
                button1.DialogResult = DialogResult.OK;
                // Centers the lone button. At the designer sizes, a 380-pixel client width and an
                // 85-pixel button give Left = (380 - 85) / 2 = 147.
                button1.Left = (ClientSize.Width - button1.Width) / 2;
                button2.Visible = false;
                // Escape now also answers OK, because the hidden No button can no longer act as
                // the cancel button.
                CancelButton = button1;
            }
        }
    }
}
