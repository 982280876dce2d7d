/*
 * A modal dialog that asks for a user name. UserName reads and writes the text box directly, so
 * the input comes back untrimmed and possibly empty.
 */
using System.Windows.Forms;

namespace ITPassport.Dialog
{
    /// <summary>
    /// ユーザー名入力ダイアログ
    /// </summary>
    public partial class UserInputDialog : Form
    {
        public UserInputDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ユーザー名
        /// </summary>
        public string UserName
        {
            get { return textBox1.Text; }
            set { textBox1.Text = value; }
        }
    }
}
