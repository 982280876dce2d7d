/*
 * Shows the explanation for one question of an exam result. The navigator fills Data, then calls
 * OnViewOpen, which shows the user name and calls showExplain. Previous and next move Result.Index
 * and redraw the same view. Back forwards to the search or result view, depending on the result
 * kind. Exit saves the exam record, then closes through the navigator.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;

using ITPassport.Data;
using ITPassport.Dialog;

namespace ITPassport.View
{
	/// <summary>
	/// 解説画面
	/// </summary>
	[View(Views.Explain)]
	public partial class ExplainView : ControlViewBase
	{
		/// <summary>
		/// Filled by the navigator before OnViewOpen with the AppData instance that every view's
		/// [ViewContext] field of that type shares, so it is still null inside the constructor.
		/// </summary>
		[ViewContext]
		protected AppData Data = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ExplainView()
		{
			// Reads the DPI from a Graphics drawn on a 1x1 bitmap; both are disposed at once
			// because only the two numbers are kept.
			Bitmap canvas = new Bitmap(1, 1);
			Graphics g = Graphics.FromImage(canvas);
			int dpiX = (int)g.DpiX;
			int dpiY = (int)g.DpiY;
			g.Dispose();
			canvas.Dispose();

			// スケーリング調整を無しに
			if ((dpiX == 96) && (dpiY == 96))
			{
				this.AutoScaleMode = AutoScaleMode.None;
			}

			InitializeComponent();
		}

		/// <summary>
		/// ビューオープン
		/// </summary>
		public override void OnViewOpen(ViewForwardEventArgs args)
		{
			label1.Text = this.Data.User.getShowName();
			showExplain();
		}

		/// <summary>
		/// ビュークローズ
		/// </summary>
		public override void OnViewClose()
		{
		}

		/// <summary>
		/// Shows Result.Questions[Index] with its answer; outside a search also the user's answer,
		/// judged as the result list judges it.
		/// </summary>
		private void showExplain()
		{
			// Everything shown comes from Result.Questions[Result.Index], so changing Index and
			// calling this again is all that paging needs.
			ExamResult result = this.Data.Exam.Result;
			ExamQuestion eq = result.Questions[result.Index];
			Question quest = eq.Quest;

			label2.Text = String.Format("{0}　　問{1}", this.Data.Title.Exam[quest.Id], quest.No);
			label3.Text = String.Format("{0}　{1} {2}", this.Data.Title.Category[quest.Category], quest.Class, this.Data.Title.Class[quest.Class]);
			label4.Text = "正解　" + ExamView.getRightAnswers(this.Data.Title, quest);

			bool isSearch = (result.Kind == ExamPutType.Search);
			label5.Visible = !isSearch;
			label6.Visible = !isSearch;
			if (!isSearch)
			{
				// In review, the review answer is both shown and judged through quest.IsRight;
				// otherwise the stored Answer and eq.IsRight are used. An answer of 0 shows as
				// unanswered instead of indexing Title.Answer.
				int answer = eq.IsReview ? eq.ReviewAnswer : eq.Answer;
				label5.Text = "あなたの解答　" + (answer == 0 ? "未解答" : this.Data.Title.Answer[answer]);
				label6.Text = (eq.IsReview ? quest.IsRight(eq.ReviewAnswer) : eq.IsRight) ? "○" : "×";
			}

			ExamView.showQuestionImages(panel1, new PictureBox[] { pictureBox7, pictureBox8, pictureBox9 }, this.Data.Exam, quest, true);

			// The click handlers change Index without bounds checks and rely on these flags: with
			// 3 questions, Index 0 disables previous and Index 2 disables next.
			btn5_1.Enabled = (result.Index > 0);
			btn5_2.Enabled = (result.Index < result.Questions.Count - 1);
		}

		//########## イベント処理 ##########

		/// <summary>
		/// 前へ
		/// </summary>
		private void btn5_1_Click(object sender, EventArgs e)
		{
			this.Data.Exam.Result.Index--;
			showExplain();
		}

		/// <summary>
		/// 次へ
		/// </summary>
		private void btn5_2_Click(object sender, EventArgs e)
		{
			this.Data.Exam.Result.Index++;
			showExplain();
		}

		/// <summary>
		/// 戻る
		/// </summary>
		private void btn5_3_Click(object sender, EventArgs e)
		{
			// Returns to the screen that matches the result kind: search results go back to
			// Search, and other kinds go to Result.
			if (this.Data.Exam.Result.Kind == ExamPutType.Search)
			{
				Navigator.Forward(Views.Search);
			}
			else
			{
				Navigator.Forward(Views.Result);
			}
		}

		/// <summary>
		/// 終了
		/// </summary>
		private void btn1_4_Click(object sender, EventArgs e)
		{
			MessageDialog dlg = new MessageDialog(MessageDialogType.ExitApp, 0);
			if (dlg.ShowDialog() == DialogResult.Yes)
			{
				//試験結果を記録に残す
				this.Data.saveExamRecordData();
				// The record is saved first, because Exit closes the form and disposes the shared
				// contexts.
				Navigator.Exit();
			}
		}

		//########## ボタン画像処理 ##########
		private void button_MouseEnter(object sender, EventArgs e)
		{
			Button button = (Button)sender;
			// Loads the resource named after the button plus "o", e.g. "btn1_4o". On leave the "n"
			// image is restored, which matches the designer's starting image btn1_4n.
			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "o", ITPassport.Properties.Resources.Culture);
		}

		private void button_MouseLeave(object sender, EventArgs e)
		{
			Button button = (Button)sender;
			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "n", ITPassport.Properties.Resources.Culture);
		}
	}
}
