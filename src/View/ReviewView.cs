/*
 * Shows a scrollable review list of the current exam's questions, one row each, with a mark flag,
 * the question number, and the chosen answer text or a dot for no answer. The constructor prepares
 * a pool of row labels. OnViewOpen sets the scrollbar range and calls showReviewData, which paints
 * every row into one bitmap inside a PictureBox placed in panel1 and lays a label over each row.
 * The scrollbar and the mouse wheel move that PictureBox by whole rows, and resizing panel1
 * recomputes scrollbar visibility and range. Double-clicking a row opens the exam view at that
 * question.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;
using ITPassport.Data;

namespace ITPassport.View
{
    [View(Views.Review)]
    public class ReviewView : ControlViewBase
    {
        /// <summary>
        /// Pixel height of one row. Bitmap height, label size, visible row count and scroll offset
        /// are all multiples of it.
        /// </summary>
        private const int LIST_HEIGHT = 25;

        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;
        private Button btn7_1;
        private Label label1;
        private Panel panel1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private VScrollBar vScrollBar1;
        private PictureBox pictureBox6;
        private PictureBox pictureBox2;

        /// <summary>
        /// Supplies the user name, the exam result and the answer titles that this view reads.
        /// </summary>
        [ViewContext]
        protected AppData Data;
        /// <summary>
        /// Labels are created once; label i always covers row i, and its name encodes i.
        /// </summary>
        protected Label[] lb_list;
        /// <summary>
        /// Scrolling picture box that holds the painted list. It stays null until showReviewData
        /// builds it, which is why the scroll handler checks for null.
        /// </summary>
        protected PictureBox pb;
        protected DateTime dtStart;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReviewView));
            this.btn7_1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // btn7_1
            // 
            this.btn7_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn7_1.BackColor = System.Drawing.Color.Transparent;
            this.btn7_1.BackgroundImage = Properties.Resources.btn7_1n;
            this.btn7_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7_1.ForeColor = System.Drawing.Color.Transparent;
            this.btn7_1.Location = new System.Drawing.Point(934, 661);
            this.btn7_1.Margin = new System.Windows.Forms.Padding(0);
            this.btn7_1.Name = "btn7_1";
            this.btn7_1.Size = new System.Drawing.Size(67, 28);
            this.btn7_1.TabIndex = 1;
            this.btn7_1.UseVisualStyleBackColor = false;
            this.btn7_1.Click += new System.EventHandler(this.btn7_1_Click);
            this.btn7_1.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn7_1.Enter += new System.EventHandler(this.button_Enter);
            this.btn7_1.Leave += new System.EventHandler(this.button_Leave);
            this.btn7_1.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn7_1.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(215, 230, 253);
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1008, 693);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 141;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(49, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "山田 花子";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(263, 147);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(482, 500);
            this.panel1.TabIndex = 16;
            this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = Properties.Resources.pic6_2;
            this.pictureBox3.Location = new System.Drawing.Point(0, 657);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1008, 36);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 143;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(1006, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(2, 53);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 144;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 53);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1008, 1);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 145;
            this.pictureBox5.TabStop = false;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.vScrollBar1.Location = new System.Drawing.Point(745, 147);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 500);
            this.vScrollBar1.TabIndex = 17;
            this.vScrollBar1.Visible = false;
            this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Properties.Resources.pic7_1;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 147;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox2.Image = Properties.Resources.pic7_2;
            this.pictureBox2.Location = new System.Drawing.Point(263, 85);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(482, 62);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 148;
            this.pictureBox2.TabStop = false;
            // 
            // ReviewView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.666667F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.btn7_1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1008, 693);
            this.Name = "ReviewView";
            this.Size = new System.Drawing.Size(1008, 693);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ReviewView():
            base()
        {
            //96dpiならリサイズ処理オフ
            System.Drawing.Bitmap bm = new System.Drawing.Bitmap(1,1);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bm);
            int rx = (int)(g.DpiX);
            int ry = (int)(g.DpiY);
            g.Dispose();
            bm.Dispose();
            // Scaling is turned off here only when both axes report exactly 96 DPI.
            if (rx==96 && ry==96) {
                this.AutoScaleMode = AutoScaleMode.None;
            }

            InitializeComponent();
            pb = null;
            dtStart = System.DateTime.Now;

            //以下のPanel位置をリサイズ時には変更させないための処理
            rerocate_Control(panel1, pictureBox1);

            Font font = new Font("ＭＳ Ｐゴシック", 9, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            // At most 800 rows can have labels, because showReviewData indexes lb_list by question
            // position.
            int max = 800;
            lb_list = new Label[max];
			for (int i = 0; i < max; i++) {
				lb_list[i] = new Label();
				lb_list[i].AutoSize = false;
				lb_list[i].BackColor = Color.Transparent;
				lb_list[i].Font = font;
				lb_list[i].Size = new System.Drawing.Size(482, LIST_HEIGHT);
				lb_list[i].TextAlign = System.Drawing.ContentAlignment.TopCenter;
				// The zero-padded four-digit suffix, for example "lb_list0007" for row 7, is
				// parsed back in lbList_DoubleClick.
				lb_list[i].Name = string.Format("lb_list{0:D4}", i);
				lb_list[i].DoubleClick += new System.EventHandler(this.lbList_DoubleClick);
			}

			//マウスホイールイベント設定
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.panel_MouseWheel);
        }

		private void panel_MouseWheel(object sender, MouseEventArgs e)
		{
            // When the whole list fits, the wheel does nothing.
            if (vScrollBar1.Visible == false) return;
            int mouseWheelDirection;

            // A setting of -1 means page-wise scrolling, so one notch (delta 120) moves
            // LargeChange rows. Otherwise, with 3 lines per notch, one notch up subtracts 3 from
            // Value.
            if (SystemInformation.MouseWheelScrollLines == -1)
            {
                mouseWheelDirection = e.Delta * vScrollBar1.LargeChange / 120;
            }
            else
            {
                mouseWheelDirection = e.Delta *
                                       SystemInformation.MouseWheelScrollLines / 120;
            }

            // Maximum - 9 is the top value the scrollbar itself reaches with its default
            // LargeChange of 10, so the wheel stops at the same place.
            int max = vScrollBar1.Maximum - 9;
			if (vScrollBar1.Minimum > (vScrollBar1.Value - mouseWheelDirection))
			{
                vScrollBar1.Value = vScrollBar1.Minimum;
			}
			else if (max < (vScrollBar1.Value - mouseWheelDirection))
			{
                vScrollBar1.Value = max;
			}
			else
			{
                vScrollBar1.Value -= mouseWheelDirection;
			}
		}
		/// <summary>
		/// Moves ctl into the picture box and subtracts the box's offset, so ctl keeps its
		/// on-screen position but now follows the box rather than this view.
		/// </summary>
		void rerocate_Control(Control ctl, PictureBox pb)
        {
            this.Controls.Remove(ctl);
            pb.Controls.Add(ctl);
            ctl.Top  -= pb.Top;
            ctl.Left -= pb.Left;
        }

        /// <summary>
        /// Goes to the exam view without changing the result's Index.
        /// </summary>
        void btn7_1_Click(object sender, EventArgs e)
        {
            this.Navigator.Forward(Views.Exam);
        }

        void button_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // Hover and normal images are looked up by the button name plus "o" or "n", for
            // example btn7_1o and btn7_1n.
            btn.BackgroundImage=(Bitmap)Properties.Resources.ResourceManager.GetObject(btn.Name+"o", Properties.Resources.Culture);
        }

        void button_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage=(Bitmap)Properties.Resources.ResourceManager.GetObject(btn.Name+"n", Properties.Resources.Culture);
        }

        void button_Paint(object sender, PaintEventArgs e)
        {
            Button btn = (Button)sender;
            Rectangle rect = btn.ClientRectangle;

            //背景描画
            e.Graphics.DrawImage(btn.BackgroundImage, rect);

            //フォーカス表示
            if (btn.Focused) {
                Pen penFocus = new Pen(Color.Black, 1);
                penFocus.DashStyle = DashStyle.Dot;
                // Right and bottom edges use -1 so the dotted outline stays inside the client
                // rectangle.
                Point[] pts = {
                    new Point(rect.Left,     rect.Top),
                    new Point(rect.Left,     rect.Bottom-1),
                    new Point(rect.Right-1,  rect.Bottom-1),
                    new Point(rect.Right-1,  rect.Top)};
                e.Graphics.DrawPolygon(penFocus, pts);
                penFocus.Dispose();
            }
        }

        public override void OnViewOpen(ViewForwardEventArgs args)
        {
            ExamResult result = this.Data.Exam.Result;
            int len = result.Questions.Count;
            // num is the count of whole rows visible in panel1.
            int num = (panel1.Height / LIST_HEIGHT);
            if (len > num) {
                if (num > 20) {
                    // Either formula lets the top value reach len - num. For example, num 24 and
                    // len 50 give Maximum 35, whose reachable top of 35 - 9 = 26 equals 50 - 24.
                    // num 20 and len 50 give Maximum 39, whose top is 30.
                    vScrollBar1.Maximum = len - (num - 10) - 1;
                }
                else {
                    vScrollBar1.Maximum = len - 10 - 1;
                }
                vScrollBar1.Visible = true;
            }
            showReviewData();
       }

        public override void OnViewClose()
        {
        }

        private void showReviewData()
        {
            label1.Text = this.Data.User.getShowName();

            int len = this.Data.Exam.Result.Questions.Count;

            //問題がない場合
            if (len==0) {
                panel1.Visible = false;
                return;
            }

            pb = new PictureBox();
            pb.Location = new Point(0, 0);
            // The bitmap holds every row at once; for example, 50 questions give 482 × 1250
            // pixels.
            pb.Size = new System.Drawing.Size(482, LIST_HEIGHT * len);
            pb.Image = new Bitmap(pb.Width, pb.Height);
            Pen   pen  = new Pen(Color.FromArgb(143, 182, 255));
            SolidBrush brush1 = new SolidBrush(Color.FromArgb(204, 227, 251));
            SolidBrush brush2 = new SolidBrush(Color.FromArgb(232, 241, 255));
            SolidBrush brush3 = new SolidBrush(Color.Black);
            SolidBrush brush4 = new SolidBrush(Color.FromArgb(255, 128, 64));
            SolidBrush brush5 = new SolidBrush(Color.FromArgb( 18,  49,252));
            Font font1 = new Font("ＭＳ Ｐゴシック", 9,     FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            Font font2 = new Font("ＭＳ Ｐゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            StringFormat sf4 = new StringFormat();
            sf4.Alignment = StringAlignment.Center;
            Graphics g = Graphics.FromImage(pb.Image);
            // Left, bottom and right borders are drawn here. Each row's own bottom line serves as
            // a separator.
            g.DrawLine(pen, 0, 0, 0, pb.Height - 1);
            g.DrawLine(pen, 0, pb.Height-1, pb.Width - 1, pb.Height - 1);
            g.DrawLine(pen, pb.Width - 1, 0, pb.Width - 1, pb.Height - 1);

            ExamResult result = this.Data.Exam.Result;
            for (int cnt=0; cnt<len; cnt++) {
                ExamQuestion que = result.Questions[cnt];
                Question quest = que.Quest;
                //PictureBoxに描画 
                g.DrawLine(pen, 0, (cnt+1)*LIST_HEIGHT - 1, pb.Width - 1, (cnt+1)*LIST_HEIGHT - 1);
                // Rows alternate two fills. The fill is one pixel shorter than the row, so the
                // separator line at the row's last pixel stays visible.
                g.FillRectangle(cnt % 2 == 0 ? brush1 : brush2, 1, cnt*LIST_HEIGHT, pb.Width - 2, LIST_HEIGHT - 1);
                if (que.IsMark) {
                    g.FillRectangle(brush4, 43, cnt*LIST_HEIGHT + 6, 11, 11);
                }
                Rectangle recF2 = new Rectangle(107, cnt * LIST_HEIGHT + 6, 115, 19); 
                g.DrawString("問" + (cnt+1).ToString(), font2, brush3, recF2, sf4);
                // A zero Answer means no answer and draws the blue dot. Any other value indexes
                // Title.Answer directly, so it must be a valid index there.
                if (que.Answer != 0) {
                    g.DrawString(this.Data.Title.Answer[que.Answer], font1, brush3, 274, cnt*LIST_HEIGHT + 6);
                }
                else {
                    g.FillEllipse(brush5, 396, cnt*LIST_HEIGHT + 6, 11, 11);
                }

                //Labelを配置 
                lb_list[cnt].Location = new System.Drawing.Point(0, cnt*LIST_HEIGHT);
                lb_list[cnt].Text    = " ";
                pb.Controls.Add(lb_list[cnt]);
			}
            // Column dividers for the mark, number, answer and unanswered columns.
            g.DrawLine(pen, 106, 0, 106, pb.Height - 1);
            g.DrawLine(pen, 222, 0, 222, pb.Height - 1);
            g.DrawLine(pen, 338, 0, 338, pb.Height - 1);

            panel1.Controls.Add(pb);

            for (int cnt=0; cnt<len; cnt++) {
                lb_list[cnt].Top = cnt*LIST_HEIGHT;
            }
            // The drawing tools are disposed; the bitmap stays alive as pb's image.
            pen.Dispose();
            brush1.Dispose();
            brush2.Dispose();
            brush3.Dispose();
            brush4.Dispose();
            brush5.Dispose();
            font1.Dispose();
            font2.Dispose();
            sf4.Dispose();
            g.Dispose();
        }
        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            if (pb == null) return;
            // For example, Value 4 gives Top -100, so the fifth row is shown first.
            pb.Top = -1 * vScrollBar1.Value * LIST_HEIGHT;
        }

        private void panel1_Resize(object sender, EventArgs e)
        {
            // Resize can fire before Data is set, for example while the designer code runs.
            if (this.Data == null) return;
            ExamResult result = this.Data.Exam.Result;
            int len = result.Questions.Count;
            int num = (panel1.Height / LIST_HEIGHT);
            if (len > num) {
                vScrollBar1.Visible = true;
            }
            else {
                vScrollBar1.Visible = false;
            }
            // When all rows fit, the list returns to the top. Otherwise, with at least 20 rows
            // visible, Value is clamped to len - num and Maximum is recomputed with the same
            // formula as in OnViewOpen.
            if (vScrollBar1.Value > 0 && len <= num) {
                vScrollBar1.Value = 0;
            }
            else if (num >= 20 && len >= num) {
                if (vScrollBar1.Value > len - num) {
                    vScrollBar1.Value = len - num;
                }
                vScrollBar1.Maximum = len - (num - 10) - 1;
            }
        }

        /// <summary>
        /// Enter and Leave repaint the button so that button_Paint adds or removes the focus
        /// outline.
        /// </summary>
        private void button_Enter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.Invalidate();
        }
        private void button_Leave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.Invalidate();
        }

		private void lbList_DoubleClick(object sender, EventArgs e)
		{
            Label lb = (Label)sender;
            // For example, "lb_list0012" gives 12, the thirteenth question, which becomes the
            // exam's current Index before the view changes.
            int n = int.Parse(lb.Name.Substring(lb.Name.Length - 4));//末尾4ケタを変換し0スタートのindexを取得
            ExamResult result = this.Data.Exam.Result;
            result.Index = n;
            this.Navigator.Forward(Views.Exam);
        }
    }
}
