/*
 * A modal dialog that shows the question count and can also ask for an exam time in minutes. The
 * property setters write straight into the labels and text box, so setting ExamNum, ExamTime or
 * IsShowTime before showing the dialog changes what it displays. The start button checks the time
 * only while the time row is shown. A bad entry is reported through a MessageDialog and the dialog
 * stays open; a good one is stored in ExamTime and DialogResult becomes OK. When the row is
 * hidden, ExamTime keeps whatever value it had before.
 */
using System;
using System.Windows.Forms;

namespace ITPassport.Dialog
{
    /// <summary>
    /// 試験時間設定ダイアログ
    /// </summary>
    public partial class ExamTimeDialog : Form
    {
        private bool isShowTime;
        private int examNum;
        private int examTime;

        public ExamTimeDialog()
        {
            InitializeComponent();
            // These run after InitializeComponent because each setter touches controls it creates.
            IsShowTime = true;
            ExamNum = 0;
            ExamTime = 0;
        }

        /// <summary>
        /// 試験時間の入力欄を表示するか
        /// </summary>
        public bool IsShowTime
        {
            get { return isShowTime; }
            set
            {
                isShowTime = value;
                label2.Visible = value;
                textBox1.Visible = value;
                label3.Visible = value;
            }
        }

        /// <summary>
        /// 出題数
        /// </summary>
        public int ExamNum
        {
            get { return examNum; }
            set
            {
                examNum = value;
                label1.Text = String.Format("出題数：{0}問", value);
            }
        }

        /// <summary>
        /// 試験時間（分）
        /// </summary>
        public int ExamTime
        {
            get { return examTime; }
            set
            {
                examTime = value;
                textBox1.Text = value.ToString();
            }
        }

        /// <summary>
        /// Keeps the dialog open on a time that is not a number or is outside 1 to 699 minutes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (IsShowTime)
            {
                int time;
                if (!int.TryParse(textBox1.Text, out time))
                {
                    new MessageDialog(MessageDialogType.ExamTimeNumeric, 0).ShowDialog(this);
                    return;
                }
                // For example, 0 or 700 is refused, while 1 and 699 are accepted.
                if (time < 1 || time > 699)
                {
                    new MessageDialog(MessageDialogType.ExamTimeRange, 0).ShowDialog(this);
                    return;
                }
                ExamTime = time;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
