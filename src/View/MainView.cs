/*
 * Drives the menu screen where the user picks an exam set, the display options and the custom
 * filters, then starts an exam or moves to another view. Settings flow both ways through the
 * shared Data object: OnViewOpen copies Data.Option and Data.Custom into the check boxes, and
 * saveSettingData copies them back before each navigation. The constructor moves the filter check
 * boxes into pictureBox5, so every later lookup by "checkBox" + number searches
 * pictureBox5.Controls. The ten radio buttons have AutoCheck off, and radioButton_select alone
 * decides which one is checked. Images are chosen by control name plus a suffix: "n" for normal,
 * "o" for hover, "d" for selected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;

using ITPassport.Dialog;
using ITPassport.Data;

namespace ITPassport.View
{
	/// <summary>
	/// メニュー画面
	/// </summary>

	[View(Views.Main)]
	public partial class MainView : ControlViewBase
	{
		/// <summary>
		/// Holds the shared application state. The constructor never reads it; the first use is in
		/// OnViewOpen.
		/// </summary>
		[ViewContext]
		protected AppData Data = null;

		public ITPassport.Dialog.CustomDialog dlg_custom;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MainView()
		{
			// The bitmap and Graphics exist only to read DpiX/DpiY, and both are disposed right
			// after.
			Bitmap canvas = new Bitmap(1, 1);
			Graphics g = Graphics.FromImage(canvas);

			// The casts drop any fractional DPI, so the 96 test below compares whole numbers.
			int dpiX = (int)g.DpiX;
			int dpiY = (int)g.DpiY;

			g.Dispose();
			canvas.Dispose();

			// スケーリング調整を無しに
			if ((dpiX == 96) && (dpiY == 96))
			{
				this.AutoScaleMode = AutoScaleMode.None;
			}


			//DPIが異常だったとしても大丈夫なように初期化
			InitializeComponent();

			string subtitleText = "";
			string aplVersion = Application.ProductVersion;
			int index = aplVersion.IndexOf(".");
			if ( index > 0 )
			{
				string year = aplVersion.Substring(0, index);
				int index2 = aplVersion.IndexOf(".", index + 1);
				if (index2 > index + 1)
				{
					string month = aplVersion.Substring(index + 1, index2 - index - 1);
					if (ITPassport.Properties.Resources.IsCheckCdrom == "true")
					{
						subtitleText = System.String.Format("{0:D2}-{1:D3}", int.Parse(year), int.Parse(month));
					}
					else
					{
						subtitleText = System.String.Format("{0:D2}-{1:D3}", int.Parse(year), int.Parse(month));
					}
				}
			}
			// This replaces the designer text even when the result is empty.
			label1.Text = subtitleText;

			// Runs once before the relocation below, because rerocate_Control subtracts
			// pictureBox5's Top, and resize_Proc sets that Top from radio1_10.
			resize_Proc();

			// Moves the field check boxes (10 to 21) and the exam-year check boxes (40 to 48) into
			// pictureBox5. Each box is looked up on the view first and then in panel1.
			for (Int32 i = 10; i <= 21; i++)
			{
				CheckBox chk = (CheckBox)this.Controls["checkBox" + Convert.ToString(i)];
				if (chk == null)
				{
					chk = (CheckBox)panel1.Controls["checkBox" + Convert.ToString(i)];
				}
				rerocate_Control(chk, pictureBox5, panel1);
			}
			for (Int32 i = 40; i <= 48; i++)
			{
				CheckBox chk = (CheckBox)this.Controls["checkBox" + Convert.ToString(i)];
				if (chk == null)
				{
					chk = (CheckBox)panel1.Controls["checkBox" + Convert.ToString(i)];
				}
				rerocate_Control(chk, pictureBox5, panel1);
			}
		}

		// ctlをsrcからdestへ移し変える
		private void rerocate_Control(Control ctl , Control dest , Control src=null)
		{
			// Converts a position relative to src into one relative to dest by subtracting dest's
			// offset. This holds when dest is a direct child of src, as pictureBox5 is of panel1.
			// For example, checkBox40 at (481, 302) with pictureBox5 at (440, 222) ends up at (41,
			// 80). The control is removed from src if src holds that name, and from the view
			// otherwise.
			if ( src == null ){ src = this; }
			Control src_ctr = src.Controls[ctl.Name];
			if ( src_ctr != null )
			{
				src.Controls.Remove(ctl);
			}
			else
			{
				this.Controls.Remove(ctl);
			}
			dest.Controls.Add(ctl);
			ctl.Top -= dest.Top;
			ctl.Left -= dest.Left;
		}

		//########## イベント処理 ##########
		private void btn1_1_Click(object sender, EventArgs e)
		{
			// The start button has no logic of its own; all checks happen in exam_Start.
			exam_Start();
		}

		/// <summary>
		/// 試験開始処理
		/// </summary>
		private void exam_Start()
		{
			// The checks run in order, and each failure shows a dialog and returns before any
			// settings are saved or results are built.
			MessageDialog dlg = null;

			//試験方法が選択されていない時
			if (radio1_1.Checked == false &&
				radio1_2.Checked == false &&
				radio1_3.Checked == false &&
				radio1_4.Checked == false &&
				radio1_5.Checked == false &&
				radio1_6.Checked == false &&
				radio1_7.Checked == false &&
				radio1_8.Checked == false &&
				radio1_9.Checked == false &&
				radio1_10.Checked == false)
			{
				//未設定の通知
				dlg = new MessageDialog(MessageDialogType.SelectExam, 0);
				dlg.ShowDialog();
				return;
			}

			//試験内容指定で分野未指定
			if (radio1_10.Checked)
			{
				// ret1 stays 1 only if the loop finds none of boxes 41 to 48 checked. ret2 stays 2
				// only if none of boxes 13 to 21 are checked. A single checked box breaks out of
				// the loop with 0.
				Int32 ret1 = 0, ret2 = 0;
				for (Int32 i = 41; i <= 48; i++)
				{
					CheckBox chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i)];
					if (chk == null)
					{
						chk = (CheckBox)panel1.Controls["checkBox" + Convert.ToString(i)];
					}
					if ( chk.Checked )
					{
						ret1 = 0;
						break;
					} else
					{
						ret1 = 1;
					}
				}
				
				for (Int32 i = 13; i <= 21; i++)
				{
					CheckBox chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i)];
					if (chk == null)
					{
						chk = (CheckBox)panel1.Controls["checkBox" + Convert.ToString(i)];
					}
					if ( chk.Checked )
					{
						ret2 = 0;
						break;
					} else
					{
						ret2 = 2;
					}
				}
				// The OR gives the dialog a code: 1 means no exam year, 2 means no field, 3 means
				// neither. For example, fields picked but no year gives 1 | 0 = 1.
				Int32 ret = ret1 | ret2;
				if (ret > 0)
				{
					dlg = new MessageDialog(MessageDialogType.SelectCustom, ret);
					dlg.ShowDialog();
					return;
				}

			}

			// 設定保存
			saveSettingData();

			// 試験の結果
			this.Data.Exam.Result = new ExamResult();

			// examType is the number N of the first checked radio1_N (1 to 10). The earlier guard
			// means at least one is checked.
			int examType = 0;
			for (Int32 i = 1; i <= 10; i++)
			{
				RadioButton radio = (RadioButton)panel1.Controls["radio1_" +Convert.ToString(i)];
				if ( radio.Checked )
				{
					examType = i;
					break;
				}
			}

			// makeNewResult fills Data.Exam.Result for the chosen type. For a custom exam, an
			// empty question list gets its own message. Every other failure gets a generic box.
			if ( !this.Data.Exam.makeNewResult(examType , this.Data.Option , this.Data.Custom) )
			{
				if (examType == 10 && this.Data.Exam.Result.Questions.Count == 0)
				{
					dlg = new MessageDialog(MessageDialogType.NoCustomQuestion, 0);
					dlg.ShowDialog();
					return;
				}
				MessageBox.Show("試験データ作成に失敗しました");
				return;
			}

			// The limit is a resource string parsed on every start, so a value that is not a
			// number throws here.
			if ( this.Data.Exam.Result.Questions.Count > int.Parse(ITPassport.Properties.Resources.QuestionsCountLimit) )
			{
				dlg = new MessageDialog(MessageDialogType.QuestionsCountLimitOver, 0);
				dlg.ShowDialog();
				return;
			}


			// 時間設定ダイアログ
			ExamTimeDialog dialog = new ExamTimeDialog();
			// checkBox1 is the "no timer" option, so the dialog shows the time only when that box
			// is off.
			dialog.IsShowTime = !checkBox1.Checked;
			dialog.ExamNum = this.Data.Exam.Result.Questions.Count;
			if ( examType >= 1 )
			{
				dialog.ExamTime = AppData.DEFAULT_EXAM_TIME2;
			} else {
				dialog.ExamTime = AppData.DEFAULT_EXAM_TIME;
			}
			// 時間が選択されたら
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// The duration and start time are recorded only when the user confirms. The
				// temporary save that follows lets OnViewOpen offer a restart after the exam view
				// is left.
				this.Data.Exam.Result.ExamTime = dialog.ExamTime;
				this.Data.Exam.Result.StartDate = DateTime.Now;

				// 試験データ暫定保存
				this.Data.saveExamTempData();
				Navigator.Forward(Views.Exam);
			}
		}

		/// <summary>
		/// Saves the option and filter state first so it survives the trip to the record view.
		/// </summary>
		private void btn1_2_Click(object sender, EventArgs e)
		{
			// 設定保存
			saveSettingData();
			Navigator.Forward(Views.Record);
		}

		private void btn1_3_Click(object sender, EventArgs e)
		{
			// The dialog is pre-filled with the current display name. Name, IsSet and the saved
			// user data change only on OK.
			UserInputDialog dialog = new UserInputDialog();
			dialog.UserName = this.Data.User.getShowName();
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				this.Data.User.Name = dialog.UserName;
				this.Data.User.IsSet = true;
				this.Data.saveUserData();
			}
		}

		private void btn1_4_Click(object sender, EventArgs e)
		{
			// The application exits only when the dialog returns Yes.
			MessageDialog dlg = new MessageDialog(MessageDialogType.ExitApp, 0);
			if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.Yes)
			{
				Navigator.Exit();
			}
		}

		void show_CustomizeBox(bool bShow)
		{
		}



		//########## ラジオボタン画面描画押下時待機処理 ##########
		private void radioButton_Click(object sender, EventArgs e)
		{
			RadioButton btn = (RadioButton)sender;
			// Mono は AutoCheck が無効でも Click の前に Checked を反転するので、先に元へ戻す
			if (Type.GetType("Mono.Runtime") != null)
			{
				btn.Checked = !btn.Checked;
			}
			// Without select_flg this toggles, so clicking the already selected radio button
			// clears it and leaves nothing selected.
			radioButton_select(btn);
		}
		private void radioButton_MouseClick(object sender, MouseEventArgs e)
		{
		}
		
		private void radioButton_select(RadioButton btn , bool select_flg=false )
		{
			
			// All ten radio buttons live directly in panel1. Each Checked assignment raises
			// CheckedChanged, which swaps that button's image. With AutoCheck off, this loop is
			// what keeps at most one selected.
			for (Int32 i = 1; i <= 10; i++)
			{
				RadioButton radio = (RadioButton)panel1.Controls["radio1_" +Convert.ToString(i)];
				if (btn.Name == radio.Name)
				{
					if ( select_flg )
					{
						radio.Checked = true;
					} else
					{
						radio.Checked = !radio.Checked;
					}
				} else
				{
					radio.Checked = false;
				}
			}

		}


		/// <summary>
		/// ラジオボタン描画イベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void radioButton_Paint(object sender, PaintEventArgs e)
		{
			// The background image is stretched over the whole client area. When focused, a dotted
			// outline is added with its right and bottom edges at Right-1 and Bottom-1 so it stays
			// inside the control.
			RadioButton button = (RadioButton)sender;
			Rectangle r = button.ClientRectangle;

			e.Graphics.DrawImage(button.BackgroundImage, r);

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
		private void radioButton_Paint_Custom(object sender, PaintEventArgs e)
		{
			RadioButton button = (RadioButton)sender;
			Rectangle r = button.ClientRectangle;

			e.Graphics.DrawImage(button.BackgroundImage, r);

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


		/// <summary>
		/// ラジオボタンマウスエンターイベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void radioButton_MouseEnter(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;

			if (button.Checked)
			{
				// Picks the resource named after the control: for example, radio1_6 takes
				// "radio1_6d" while selected and "radio1_6o" while hovered.
				button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "d", ITPassport.Properties.Resources.Culture);
			}
			else
			{
				button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "o", ITPassport.Properties.Resources.Culture);
			}
		}

		/// <summary>
		/// ラジオボタンマウスリーブイベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void radioButton_MouseLeave(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;

			if (button.Checked)
			{
				button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "d", ITPassport.Properties.Resources.Culture);
			}
			else
			{
				// Leaving restores the "n" image unless the button is selected.
				button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "n", ITPassport.Properties.Resources.Culture);
			}
		}

		/// <summary>
		/// ラジオボタンバリュー変更イベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;

			if (button.Checked)
			{
				button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "d", ITPassport.Properties.Resources.Culture);
			}
			else
			{
				//マウスがコントロールの上にあったら
				Point pt = button.PointToClient(Cursor.Position);
				// The bounds test includes Right and Bottom, so a cursor one pixel past the edge
				// still counts as over the control. This keeps the hover image when a selection is
				// cleared under the mouse.
				if (pt.X >= button.ClientRectangle.Left
					&& pt.X <= button.ClientRectangle.Right
					&& pt.Y >= button.ClientRectangle.Top
					&& pt.Y <= button.ClientRectangle.Bottom)
				{
					button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "o", ITPassport.Properties.Resources.Culture);
				}
				else
				{
					button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "n", ITPassport.Properties.Resources.Culture);
				}
			}
		}

		//########## 説明画像押下時待機処理 ##########
		private void question_MouseEnter(object sender, EventArgs e)
		{
			PictureBox button = (PictureBox)sender;
			// Each help icon shares one pair of images, swapped on hover.
			button.Image = (Bitmap)ITPassport.Properties.Resources.pic1_1o;
		}
		private void question_MouseLeave(object sender, EventArgs e)
		{
			PictureBox button = (PictureBox)sender;
			button.Image = (Bitmap)ITPassport.Properties.Resources.pic1_1n;
		}

		//########## ボタン画像押下時待機処理 ##########

		/// <summary>
		/// ボタンマウスエンターイベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void button_MouseEnter(object sender, EventArgs e)
		{
			Button button = (Button)sender;

			// The hover image is the button name plus "o", for example "btn1_1o"; leaving restores
			// the "n" image.
			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "o", ITPassport.Properties.Resources.Culture);
		}

		/// <summary>
		/// ボタンマウスリーブイベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void button_MouseLeave(object sender, EventArgs e)
		{
			Button button = (Button)sender;

			button.BackgroundImage = (Bitmap)ITPassport.Properties.Resources.ResourceManager.GetObject(button.Name + "n", ITPassport.Properties.Resources.Culture);
		}

		/// <summary>
		/// ボタン描画イベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void button_Paint(object sender, PaintEventArgs e)
		{
			Button button = (Button)sender;
			Rectangle r = button.ClientRectangle;

			// The Paint handler draws the state image itself, so the images swapped in by the
			// mouse handlers appear only through this.
			e.Graphics.DrawImage(button.BackgroundImage, r);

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

				//試験開始ボタンだけはスペースの位置を調整
				if (button.Name == "btn1_1")
				{
					// For the 180x70 start button, the outline runs from (1, 1) to (177, 67).
					pts[0] = new Point(r.Left + 1, r.Top + 1);
					pts[1] = new Point(r.Left + 1, r.Bottom - 3);
					pts[2] = new Point(r.Right - 3, r.Bottom - 3);
					pts[3] = new Point(r.Right - 3, r.Top + 1);
				}
				e.Graphics.DrawPolygon(p, pts);
				p.Dispose();
			}
		}

		/// <summary>
		/// ビューオープン
		/// </summary>
		/// <param name="args">前進イベント引数</param>
		public override void OnViewOpen(ViewForwardEventArgs args)
		{
			// If an unfinished exam is found and the user accepts, control jumps straight to the
			// exam view and nothing below runs.
			MessageDialog dlg;

			//試験中なら再開の可否を聞く
			if (this.Data.loadExamTempData())
			{
				dlg = new MessageDialog(MessageDialogType.RestartExam, 0);
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					Navigator.Forward(Views.Exam);
					return;
				}
			}

			// 設定反映
			checkBox1.Checked = this.Data.Option.NoUseTimeCount;
			// Setting Checked in code does not raise Click, so loading the saved filters neither
			// selects radio1_10 nor runs the propagation handlers.
			checkBox2.Checked = this.Data.Option.UseMark;
			checkBox3.Checked = this.Data.Option.UseAnswer;
			CheckBox chk = null;
			// Boxes 41 to 48 map to Custom.Exam[0..7] and boxes 13 to 21 to Custom.Class[0..8].
			// This is the same mapping that saveSettingData writes back.
			for ( int i = 0 ; i < 8 ; i++ )
			{
				chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i + 41)];
				chk.Checked = this.Data.Custom.Exam[i];
			}
			for ( int i = 0 ; i < 9 ; i++ )
			{
				chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i + 13)];
				chk.Checked = this.Data.Custom.Class[i];
			}

			// Only the child boxes are restored, so each parent box's state is recomputed from its
			// children.
			for (int i = 0; i < 3; i++)
			{
				check_SubToMain(i);
			}

			check_SubToAllExam();

			// 試験データ初期化
			this.Data.Exam.Result = new ExamResult();
			this.Data.Exam.Record.ScrollBarValue = 0;
			this.Data.Exam.Record.ClickIndex = 0;

		}

		/// <summary>
		/// ビュークローズ
		/// </summary>
		public override void OnViewClose()
		{
		}


		// メインをサブに伝搬
		private void check_MainToSub(int index)
		{
			// index 0, 1 and 2 select parent box 10, 11 or 12. The children start at 10 + (index +
			// 1) * 3, so index 1 uses 16, 17 and 18. The parents have AutoCheck off, so this
			// method is what toggles them: Unchecked turns all three children on, while Checked or
			// Indeterminate turns them off.
			int no = 10 + index;
			CheckBox main = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no = 10 + (index + 1) * 3;
			CheckBox sub_0 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no++;
			CheckBox sub_1 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no++;
			CheckBox sub_2 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			if (main.CheckState == CheckState.Unchecked)
			{
				main.CheckState = CheckState.Checked;
				sub_0.Checked = true;
				sub_1.Checked = true;
				sub_2.Checked = true;
			}
			else
			{
				main.CheckState = CheckState.Unchecked;
				sub_0.Checked = false;
				sub_1.Checked = false;
				sub_2.Checked = false;
			}
		}

		//サブから親を伝搬
		private void check_SubToMain(int index)
		{
			int no = 10 + index;
			CheckBox main = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no = 10 + (index + 1) * 3;
			CheckBox sub_0 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no++;
			CheckBox sub_1 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no++;
			CheckBox sub_2 = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			// All three children on gives Checked, none gives Unchecked, and a mix gives
			// Indeterminate.
			if ( sub_0.Checked && sub_1.Checked && sub_2.Checked )
			{
				main.CheckState = CheckState.Checked;
			} else if ( !sub_0.Checked && !sub_1.Checked && !sub_2.Checked )
			{
				main.CheckState = CheckState.Unchecked;
			} else
			{
				main.CheckState = CheckState.Indeterminate;
			}
		}

		// 全てをサブに伝搬
		private void check_AllToSubExam()		
		{
			int no = 40;
			CheckBox main = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			// checkBox40 has AutoCheck off, so this method toggles it and copies the new state to
			// boxes 41 to 48. From Indeterminate it clears them all.
			if (main.CheckState == CheckState.Unchecked)
			{
				main.CheckState = CheckState.Checked;
				no = 41;
				for (; no <= 48; no++)
				{
					CheckBox sub = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
					sub.Checked = true;
				}
			}
			else
			{
				main.CheckState = CheckState.Unchecked;
				no = 41;
				for (; no <= 48; no++)
				{
					CheckBox sub = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
					sub.Checked = false;
				}
			}
		}

		// 全てをメインに伝搬
		private void check_SubToAllExam()			            
		{
			int no = 40;
			int num = 0;
			CheckBox main = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
			no = 41;
			for (; no <= 48; no++)
			{
				CheckBox sub = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(no)];
				if ( sub.Checked )
				{
					num++;
				}
			}
			// For example, 3 of the 8 years checked makes checkBox40 Indeterminate.
			if ( num == 8 )
			{
				main.CheckState = CheckState.Checked;
			} else if ( num == 0 )
			{
				main.CheckState = CheckState.Unchecked;
			} else
			{
				main.CheckState = CheckState.Indeterminate;
			}
		}

		//　カスタムをクリックした時のイベント
		private void customCheck_Click(object sender, EventArgs e)
		{
			// Auto-checking child boxes have already flipped by the time Click arrives. Select_flg
			// true then forces the custom exam radio on, so touching a filter never deselects it.
			changeCustomCheck(sender);
			radioButton_select( radio1_10 , true );
		}
		private void customCheckExam_Click(object sender, EventArgs e)
		{
			changeCustomCheckExam(sender);
			radioButton_select( radio1_10 , true );
		}
		private void changeCustomCheck(object sender)
		{
			CheckBox chk = (CheckBox)sender;
			switch ( chk.Name )
			{
				case "checkBox10":
					check_MainToSub(0);
					break;
				case "checkBox11":
					check_MainToSub(1);
					break;
				case "checkBox12":
					check_MainToSub(2);
					break;
				case "checkBox13":
				case "checkBox14":
				case "checkBox15":
					check_SubToMain(0);
					break;
				case "checkBox16":
				case "checkBox17":
				case "checkBox18":
					check_SubToMain(1);
					break;
				case "checkBox19":
				case "checkBox20":
				case "checkBox21":
					check_SubToMain(2);
					break;
			}
		}
		private void changeCustomCheckExam(object sender)
		{
			CheckBox chk = (CheckBox)sender;
			switch ( chk.Name )
			{
				case "checkBox40":
					check_AllToSubExam();
					break;
				case "checkBox41":
				case "checkBox42":
				case "checkBox43":
				case "checkBox44":
				case "checkBox45":
				case "checkBox46":
				case "checkBox47":
				case "checkBox48":
					check_SubToAllExam();
					break;
			}
		}

		//カスタムで未チェック時に「試験内容指定」を選べない為
		//キーボードでのイベント処理を作る
		private void customCheck_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				var snd = (System.Windows.Forms.CheckBox)sender;
				Int32 i = 0;
				try
				{
					// Reads the number after "checkBox", for example 16 from "checkBox16". A name
					// that does not parse leaves i at 0.
					i = Int32.Parse(snd.Name.Substring("checkBox".Length,snd.Name.Length-"checkBox".Length));
				}catch{}
				// Only the child boxes are flipped here. Parents 10 to 12 and 40 are flipped by
				// the propagation methods called next.
				if ( (i >= 13 && i <= 21 ) || (i >=41 && i <=48))
				{
					CheckBox chk = (CheckBox)sender;
					chk.Checked = !chk.Checked;
				}
				// Boxes 40 to 48 go to the exam-year routine and all others to the field routine.
				// For example, Enter on checkBox16 flips it and then runs check_SubToMain(1).
				if ( i >= 40 && i <= 48 )
				{
					changeCustomCheckExam(sender);
				} else {
					changeCustomCheck(sender);
				}
				radioButton_select( radio1_10 , true );
			}
		}

		public void saveSettingData()
		{
			this.Data.Option.NoUseTimeCount = checkBox1.Checked;
			this.Data.Option.UseMark = checkBox2.Checked;
			this.Data.Option.UseAnswer = checkBox3.Checked;
			CheckBox chk = null;
			for ( int i = 0 ; i < 8 ; i++ )
			{
				chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i + 41)];
				this.Data.Custom.Exam[i] = chk.Checked;
			}
			for ( int i = 0 ; i < 9 ; i++ )
			{
				chk = (CheckBox)pictureBox5.Controls["checkBox" + Convert.ToString(i + 13)];
				this.Data.Custom.Class[i] = chk.Checked;
			}

			// Type is written with the same fixed pair on every save, whatever the screen shows.
			this.Data.Custom.Type[0] = true;
			this.Data.Custom.Type[1] = false;

		}

		private void MainView_Load(object sender, EventArgs e)
		{
			// Sets the initial keyboard focus on the button that opens the search view.
			btn1_5.Focus();
		}

		private void MainView_Resize(object sender, EventArgs e)
		{
			resize_Proc();
		}

		private void resize_Proc()
		{
			// Centers panel1 horizontally. The tops below are design positions for a height of
			// 693, scaled by panel1's current height.
			panel1.Left = (this.Width - panel1.Width)/2;
			SetControlTop(pictureBox10,129);
			SetControlTop(radio1_1,438);
			SetControlTop(radio1_2,438);
			SetControlTop(radio1_3,345);
			SetControlTop(radio1_4,345);
			SetControlTop(radio1_5,252);
			SetControlTop(radio1_6,252);
			SetControlTop(radio1_7,159);
			SetControlTop(radio1_8,159);
			SetControlTop(radio1_9,160);
			SetControlTop(radio1_10,159);
			SetControlTop(panel2,565);
			SetControlTop(panel3,538);
			SetControlTop(pictureBox_copyright,669);
			// The filter image always sits directly under the custom exam radio button. The
			// relocated check boxes move with it because they are its children.
			pictureBox5.Top = radio1_10.Top + radio1_10.Height;
		}
		private void SetControlTop(Control ctl , float init_top)
		{
			// The float math is truncated to an int. For example, 438 at a height of 800 gives 438
			// * 800 / 693 = 505.6, so 505.
			ctl.Top = (int)( init_top * panel1.Height / 693 );
		}

		private void button_Enter(object sender, EventArgs e)
		{
			Button button = (System.Windows.Forms.Button)sender;
			// Forces a repaint so button_Paint adds or removes the focus outline.
			button.Invalidate();
		}

		private void button_Leave(object sender, EventArgs e)
		{
			Button button = (System.Windows.Forms.Button)sender;
			button.Invalidate();
		}

		private void customCheck_EnableChanged(object sender, EventArgs e)
		{
			CheckBox schkCustom = (CheckBox)sender;
		}

		private void radioButton_Enter(object sender, EventArgs e)
		{
			RadioButton rdoButton = (RadioButton)sender;
			// Forces a repaint so radioButton_Paint adds or removes the focus outline.
			rdoButton.Invalidate();
		}

		private void radioButton_Leave(object sender, EventArgs e)
		{
			RadioButton rdoButton = (RadioButton)sender;
			rdoButton.Invalidate();
		}

		private void radioButton_KeyUp(object sender, KeyEventArgs e)
		{
		}

		private void radioButton_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter behaves like a click: it toggles the radio button rather than forcing it
				// on.
				radioButton_select( (RadioButton)sender );
			}
			
		}

		private void button_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{

		}

		//########## チェックボックス画像押下時待機処理 ##########
		private void checkBox_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				CheckBox chk = (CheckBox)sender;
				// Enter flips the option check box the same way a click does.
				chk.Checked = !chk.Checked;
			}
		}

		//########## 問題ボタン押下時待機処理 ##########
		private void btn1_5_Click(object sender, EventArgs e)
		{
			// 設定保存
			saveSettingData();
			// Both results are cleared so the search view starts empty and no exam result is
			// carried over.
			this.Data.Exam.SearchResult = new ExamResult();
			this.Data.Exam.Result = new ExamResult();
			Navigator.Forward(Views.Search);
		}

		/// <summary>
		/// チェックボックス描画イベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数</param>
		private void checkBox_Paint(object sender, PaintEventArgs e)
		{
			CheckBox button = (CheckBox)sender;
			Rectangle r = button.ClientRectangle;

			//フォーカスが当たっていたら
			if (button.Focused)
			{
				Pen p = new Pen(Color.Black, 1);
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
				// Only the dotted focus outline is drawn here. It starts 17 pixels in from the
				// left edge and ends 2 pixels above the bottom.
				Point[] pts =
				{
					new Point(r.Left+17, r.Top),
					new Point(r.Left+17, r.Bottom-2),
					new Point(r.Right-1, r.Bottom-2),
					new Point(r.Right-1, r.Top)
				};

				e.Graphics.DrawPolygon(p, pts);
				p.Dispose();
			}
		}
		private void checkBox_Costom_Paint(object sender, PaintEventArgs e)
		{
			CheckBox button = (CheckBox)sender;
			Rectangle r = button.ClientRectangle;

			//フォーカスが当たっていたら
			if (button.Focused)
			{
				Pen p = new Pen(Color.Black, 1);
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
				// The same outline as checkBox_Paint, but starting 13 pixels from the left for the
				// smaller filter boxes.
				Point[] pts =
				{
					new Point(r.Left+13, r.Top),
					new Point(r.Left+13, r.Bottom-2),
					new Point(r.Right-1, r.Bottom-2),
					new Point(r.Right-1, r.Top)
				};

				e.Graphics.DrawPolygon(p, pts);
				p.Dispose();
			}
		}

	}
}
