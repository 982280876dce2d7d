using System;
using System.Drawing;
using System.Windows.Forms;
using Smart.Navigation;

namespace ITPassport
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form form = new Form();
            Start(form);
            Application.Run(form);
        }

        /// <summary>
        /// Shows the host form with a navigator on it and opens the menu.
        /// </summary>
        internal static Navigator Start(Form form)
        {
            form.ClientSize = new Size(1008, 693);
            form.Text = Properties.Resources.AppName;
            Navigator navigator = new Navigator(form);
            form.Show();
            navigator.Forward(Views.Main);
            return navigator;
        }
    }
}
