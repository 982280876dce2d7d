using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;

using ITPassport.Data;
using ITPassport.Dialog;

namespace ITPassport.View
{
	/// <summary>
	/// 試験画面
	/// </summary>
	[View(Views.Exam)]
	public partial class ExamView : ControlViewBase
	{
		[ViewContext]
		protected AppData Data = null;

		/// <summary>
		/// 試験時間を計測中か (Kind Normal with the timer option on)
		/// </summary>
		private bool isTimeCount = false;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ExamView()
		{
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
			ExamResult result = this.Data.Exam.Result;

			// 見直し一覧から戻ったときは、そこで選んだ問題を表示する
			if (!Views.Review.Equals(args.FromId))
			{
				result.setFirstIndex();
			}

			label1.Text = this.Data.User.getShowName();
			for (int i = 1; i <= 4; i++)
			{
				this.Controls["btn2_5_" + i].Text = this.Data.Title.Answer[i];
			}

			bool isNormal = (result.Kind == ExamPutType.Normal);
			btn2_9.Visible = isNormal;
			btn2_4.Visible = result.Option.UseMark;
			label5.Visible = result.Option.UseMark;
			btn2_8.Visible = result.Option.UseAnswer;
			label6.Visible = result.Option.UseAnswer;
			btn2_7.Visible = result.Option.UseAnswer;

			// The end time is kept in AppData, so the time goes on while the review list is open.
			// A new or resumed exam starts it from the time already used.
			isTimeCount = isNormal && !result.Option.NoUseTimeCount;
			label4.Visible = isTimeCount;
			if (isTimeCount)
			{
				if (this.Data.EndTime == new DateTime(1, 1, 1))
				{
					this.Data.EndTime = DateTime.Now.AddSeconds(result.ExamTime * 60 - (result.TotalMinute * 60 + result.TotalSecond));
				}
				showTime(storeTime());
				timer1.Start();
			}

			showQuestion();
		}

		/// <summary>
		/// ビュークローズ
		/// </summary>
		public override void OnViewClose()
		{
			timer1.Stop();
		}

		/// <summary>
		/// 現在の問題を表示
		/// </summary>
		private void showQuestion()
		{
			ExamResult result = this.Data.Exam.Result;
			ExamQuestion eq = result.Questions[result.Index];
			Question quest = eq.Quest;

			label2.Text = this.Data.Title.Exam[quest.Id];
			if (quest.Type == ExamQuestType.Multi)
			{
				label3.Text = String.Format(ITPassport.Properties.Resources.MultiQuestShowFormat, result.Index + 1,
					this.Data.Exam.getPastMultiQuestion(quest.Id, quest.No).Name);
			}
			else
			{
				label3.Text = String.Format(ITPassport.Properties.Resources.SingleQuestShowFormat, result.Index + 1);
			}

			btn2_7.Checked = false;
			showQuestionImages(panel1, new PictureBox[] { pictureBox7, pictureBox8, pictureBox9 }, this.Data.Exam, quest, false);
			label6.Text = "";
			showMarkState(eq);
			btn2_6.Checked = eq.IsMark;

			showAnswers(eq);

			btn2_1.Enabled = result.canMovePrev();
			btn2_2.Enabled = result.canMoveNext();
		}

		/// <summary>
		/// Shows a question's images, read from its exam folder next to the .exe, one under another
		/// in the scrolling panel: its group's briefing (grouped questions only), the question and,
		/// when withExplanation, the explanation. boxes holds the three picture boxes in that order.
		/// </summary>
		internal static void showQuestionImages(Panel panel, PictureBox[] boxes, ExamData exam, Question quest, bool withExplanation)
		{
			string folder = ITPassport.Properties.Resources.ResourceManager.GetString("ExamFolder" + quest.Id, ITPassport.Properties.Resources.Culture);
			string briefing = (quest.Type == ExamQuestType.Multi) ? exam.getPastMultiQuestion(quest.Id, quest.No).IntroductionPath : null;
			string[] files = { briefing, quest.QuestionPath, withExplanation ? quest.ExplanationPath : null };

			panel.AutoScrollPosition = new Point(0, 0);
			int top = 0;
			for (int i = 0; i < boxes.Length; i++)
			{
				PictureBox pb = boxes[i];
				if (pb.Image != null)
				{
					pb.Image.Dispose();
					pb.Image = null;
				}
				pb.Visible = !String.IsNullOrEmpty(files[i]);
				if (pb.Visible)
				{
					pb.Image = Image.FromFile(Path.Combine(Application.StartupPath, folder, files[i]));
					pb.Bounds = new Rectangle(0, top, pb.Image.Width, pb.Image.Height);
					top += pb.Height + 10;
				}
			}
		}

		/// <summary>
		/// 選択肢ボタンの表示: usable only where the question can be answered, the chosen one checked
		/// </summary>
		private void showAnswers(ExamQuestion eq)
		{
			ExamResult result = this.Data.Exam.Result;
			bool isSelect = result.canSelect(result.Index);
			int answer = getAnswer(eq);
			for (int i = 1; i <= 4; i++)
			{
				RadioButton radio = (RadioButton)this.Controls["btn2_5_" + i];
				radio.Enabled = isSelect;
				radio.Checked = (answer == i);
			}
		}

		/// <summary>
		/// In Kind Normal the exam's own answer, in every other kind the review answer.
		/// </summary>
		private int getAnswer(ExamQuestion eq)
		{
			return (this.Data.Exam.Result.Kind == ExamPutType.Normal) ? eq.Answer : eq.ReviewAnswer;
		}

		/// <summary>
		/// 採点結果の表示
		/// </summary>
		private void showMarkState(ExamQuestion eq)
		{
			if (eq.MarkState == MarkResult.Correct)
			{
				label5.Text = "○";
			}
			else if (eq.MarkState == MarkResult.Incorrect)
			{
				label5.Text = "×";
			}
			else
			{
				label5.Text = "";
			}
		}

		/// <summary>
		/// 使った時間を試験結果に記録し、残り秒数を返す
		/// </summary>
		private int storeTime()
		{
			ExamResult result = this.Data.Exam.Result;
			int total = result.ExamTime * 60;
			int rest = (int)Math.Ceiling((this.Data.EndTime - DateTime.Now).TotalSeconds);
			rest = Math.Max(0, Math.Min(total, rest));
			result.TotalMinute = (total - rest) / 60;
			result.TotalSecond = (total - rest) % 60;
			return rest;
		}

		private void showTime(int rest)
		{
			label4.Text = String.Format("残り時間　{0}:{1:D2}", rest / 60, rest % 60);
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			int rest = storeTime();
			showTime(rest);
			if (rest == 0)
			{
				timer1.Stop();
				new MessageDialog(MessageDialogType.ExamTimeOver, 0).ShowDialog();
				endTimeCount();
				this.Data.deleteExamTempData();
				Navigator.Forward(Views.Result);
			}
		}

		/// <summary>
		/// 時間計測の終了 (the time used stays in the result, and the end time is cleared)
		/// </summary>
		private void endTimeCount()
		{
			if (isTimeCount)
			{
				storeTime();
			}
			this.Data.EndTime = new DateTime(1, 1, 1);
		}

		/// <summary>
		/// Asks with the dialog, the timer held while it is open; true on Yes.
		/// </summary>
		private bool confirm(MessageDialogType type)
		{
			timer1.Stop();
			bool yes = (new MessageDialog(type, 0).ShowDialog() == DialogResult.Yes);
			if (!yes && isTimeCount)
			{
				timer1.Start();
			}
			return yes;
		}

		//########## イベント処理 ##########
		private void answer_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			ExamQuestion eq = result.Questions[result.Index];
			// btn2_5_1 ～ btn2_5_4 の末尾が選択肢の番号
			RadioButton radio = (RadioButton)sender;
			int answer = int.Parse(radio.Name.Substring("btn2_5_".Length));
			if (result.Kind == ExamPutType.Normal)
			{
				eq.Answer = answer;
			}
			else
			{
				eq.ReviewAnswer = answer;
			}
			showAnswers(eq);
		}

		/// <summary>
		/// 印
		/// </summary>
		private void btn2_6_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			ExamQuestion eq = result.Questions[result.Index];
			eq.IsMark = !eq.IsMark;
			btn2_6.Checked = eq.IsMark;
		}

		/// <summary>
		/// 採点
		/// </summary>
		private void btn2_4_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			ExamQuestion eq = result.Questions[result.Index];
			eq.MarkState = eq.Quest.IsRight(getAnswer(eq)) ? MarkResult.Correct : MarkResult.Incorrect;
			showMarkState(eq);
		}

		/// <summary>
		/// 解答
		/// </summary>
		private void btn2_8_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			label6.Text = "正解　" + getRightAnswers(this.Data.Title, result.Questions[result.Index].Quest);
		}

		/// <summary>
		/// 正解の選択肢 (ア, or ア・ウ where several are right)
		/// </summary>
		internal static string getRightAnswers(TitleData title, Question quest)
		{
			string[] answers = new string[quest.Answers.Count];
			for (int i = 0; i < answers.Length; i++)
			{
				answers[i] = title.Answer[quest.Answers[i]];
			}
			return String.Join("・", answers);
		}

		/// <summary>
		/// 解説の表示切替
		/// </summary>
		private void btn2_7_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			bool isShow = !pictureBox9.Visible;
			btn2_7.Checked = isShow;
			showQuestionImages(panel1, new PictureBox[] { pictureBox7, pictureBox8, pictureBox9 }, this.Data.Exam, result.Questions[result.Index].Quest, isShow);
		}

		/// <summary>
		/// 前へ
		/// </summary>
		private void btn2_1_Click(object sender, EventArgs e)
		{
			this.Data.Exam.Result.movePrev();
			showQuestion();
		}

		/// <summary>
		/// 次へ
		/// </summary>
		private void btn2_2_Click(object sender, EventArgs e)
		{
			this.Data.Exam.Result.moveNext();
			showQuestion();
		}

		/// <summary>
		/// 見直し
		/// </summary>
		private void btn2_3_Click(object sender, EventArgs e)
		{
			Navigator.Forward(Views.Review);
		}

		/// <summary>
		/// 中断
		/// </summary>
		private void btn2_9_Click(object sender, EventArgs e)
		{
			if (confirm(MessageDialogType.SuspendExam))
			{
				endTimeCount();
				this.Data.saveExamTempData();
				Navigator.Forward(Views.Main);
			}
		}

		/// <summary>
		/// 終了: an exam is scored by the result screen; a review goes back to it, a search
		/// practice back to the search.
		/// </summary>
		private void btn2_10_Click(object sender, EventArgs e)
		{
			ExamResult result = this.Data.Exam.Result;
			if (result.Kind == ExamPutType.Normal)
			{
				if (confirm(MessageDialogType.ExitExam))
				{
					endTimeCount();
					this.Data.deleteExamTempData();
					Navigator.Forward(Views.Result);
				}
			}
			else if (result.Kind == ExamPutType.Search)
			{
				Navigator.Forward(Views.Search);
			}
			else if (confirm(MessageDialogType.ExitLearning))
			{
				Navigator.Forward(Views.Result);
			}
		}

		//########## ボタン画像処理 ##########

		/// <summary>
		/// The toggles (answers btn2_5_1..4, mark btn2_6, explanation btn2_7) take their images from
		/// the first six letters of their name plus "n" (normal), "o" (hover) or "d" (checked).
		/// </summary>
		private void radioButton_MouseEnter(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;
			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name.Substring(0, 6) + (button.Checked ? "d" : "o"), ITPassport.Properties.Resources.Culture);
		}

		private void radioButton_MouseLeave(object sender, EventArgs e)
		{
			radioButton_CheckedChanged(sender, e);
		}

		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;
			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name.Substring(0, 6) + (button.Checked ? "d" : "n"), ITPassport.Properties.Resources.Culture);
		}

		/// <summary>
		/// ボタン描画イベントハンドラ: the image, then the button's text over it (the art has none),
		/// grey while disabled, and the dotted frame while focused. ExplainView's buttons use it too.
		/// </summary>
		internal static void button_Paint(object sender, PaintEventArgs e)
		{
			ButtonBase button = (ButtonBase)sender;
			Rectangle r = button.ClientRectangle;

			e.Graphics.DrawImage(button.BackgroundImage, r);
			TextRenderer.DrawText(e.Graphics, button.Text, button.Font, r, button.Enabled ? button.ForeColor : SystemColors.GrayText,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

			//フォーカスが当たっていたら
			if (button.Focused)
			{
				Pen p = new Pen(Color.Black, 1);
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
				Point[] pts =
				{
					new Point(r.Left, r.Top),
					new Point(r.Left, r.Bottom-1),
					new Point(r.Right-1, r.Bottom-1),
					new Point(r.Right-1, r.Top)
				};
				e.Graphics.DrawPolygon(p, pts);
				p.Dispose();
			}
		}

		internal static void button_Enter(object sender, EventArgs e)
		{
			((Control)sender).Invalidate();
		}

		internal static void button_Leave(object sender, EventArgs e)
		{
			((Control)sender).Invalidate();
		}
	}
}
