/*
 * Shows the exam history screen: a scrollable list of past exam results, plus per-class,
 * per-category and overall correct rates and a nine-axis radar chart drawn onto a fixed header
 * image. The constructor moves the list panel and the percentage labels into picture boxes and
 * builds 80 reusable pairs of row buttons. OnViewOpen sizes the scroll bar and calls
 * showRecordData, which draws every row into a fresh bitmap held in pb and paints the summaries
 * onto pictureBox2's image. Each row button carries its row index in the last two characters of
 * its name, and the click and focus handlers parse it from there. Deleting a row tears pb down,
 * redraws through showRecordData, saves, and then recalcList resizes the scroll bar.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Smart.Navigation;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;
using System.Drawing.Drawing2D;
using ITPassport.Data;
using ITPassport.Dialog;

namespace ITPassport.View
{
    [View(Views.Record)]
    public partial class RecordView : ControlViewBase
    {
        /// <summary>
        /// Shared application state holding the user, the exam titles and the exam record list;
        /// recalcList returns early while it is still null.
        /// </summary>
        [ViewContext]
        protected AppData Data;
        /// <summary>
        /// Pixel height of one list row. Row i spans y = i*25 to i*25+24, with its separator line
        /// on the last pixel. The button placement and vScrollBar1_ValueChanged use a literal 25
        /// that must match this.
        /// </summary>
        private const int LIST_HEIGHT = 25;
        /// <summary>
        /// "View" buttons, one per row; btn2_list holds the "delete" buttons at the same indices.
        /// </summary>
        protected Button[] btn1_list;
        protected Button[] btn2_list;
        /// <summary>
        /// Picture box holding the drawn list bitmap inside panel1; null until showRecordData
        /// builds it and again briefly during a delete.
        /// </summary>
        protected PictureBox pb;
        public RecordView()
        {
            //96x96のDPIだったらAutoScaleの設定を上書き
            Bitmap bitmap = new Bitmap(1, 1);
            Graphics graphics = Graphics.FromImage(bitmap);
            int dpiX = (int)graphics.DpiX;
            int dpiY = (int)graphics.DpiY;
            graphics.Dispose();
            bitmap.Dispose();
            if ((dpiX == 96) && (dpiY == 96))
            {
                AutoScaleMode = AutoScaleMode.None;
            }

            InitializeComponent();

            // While pb is null, vScrollBar1_ValueChanged ignores scroll changes.
            pb = null;

            // Moves panel1 into the stretched background picture box so the panel's transparent
            // background shows that image.
            rerocate_Control(panel1, pictureBox1);

            // The labels are reparented onto pictureBox2 so their transparent backgrounds reveal
            // the bars that showRecordData paints into pictureBox2's image at each label's bounds.
            rerocate_Control(total_percent, pictureBox2);
            for (int i = 1; i <= 3; i++)
            {
                // Lookup by name works because the label is still in this view's Controls;
                // rerocate_Control removes it from there.
                Label l = (Label)Controls["category_percent" + i];
                rerocate_Control(l, pictureBox2);
            }
            for (int i = 1; i <= 9; i++)
            {
                Label l = (Label)Controls["class_percent" + i];
                rerocate_Control(l, pictureBox2);
            }

            // Buttons are created once and reused: showRecordData positions the first N of them on
            // each new pb.
            btn1_list = new Button[80];
            btn2_list = new Button[80];
            // Running tab index, so row i's view button gets 2i and its delete button gets 2i+1,
            // and tabbing alternates view/delete down the list.
            int t = 0;
            for (int i = 0; i < 80; i++)
            {
                btn1_list[i] = new Button();
                btn1_list[i].BackColor = Color.Transparent;
                btn1_list[i].Cursor = System.Windows.Forms.Cursors.Hand;
                btn1_list[i].BackgroundImage = Properties.Resources.btn6_1;
                // The name ends in the two-digit row index (00 to 79), which the click and focus
                // handlers parse. Its first six characters pick the normal and focused background
                // images.
                btn1_list[i].Name = string.Format("btn6_1_{0:D2}", i);
                btn1_list[i].Size = new System.Drawing.Size(60, 20);
                btn1_list[i].TabStop = true;
                btn1_list[i].TabIndex = t;
                btn1_list[i].Paint += new PaintEventHandler(button_Paint);
                btn1_list[i].Click += new System.EventHandler(this.btn6_1_Click);
                btn1_list[i].Enter += new EventHandler(listButton_Enter);
                btn1_list[i].Leave += new EventHandler(listButton_Leave);
                t++;

                btn2_list[i] = new Button();
                btn2_list[i].BackColor = Color.Transparent;
                btn2_list[i].Cursor = System.Windows.Forms.Cursors.Hand;
                btn2_list[i].BackgroundImage = Properties.Resources.btn6_2;
                btn2_list[i].Name = string.Format("btn6_2_{0:D2}", i);
                btn2_list[i].Size = new System.Drawing.Size(60, 20);
                btn2_list[i].TabStop = true;
                btn2_list[i].TabIndex = t;
                btn2_list[i].Paint += new PaintEventHandler(button_Paint);
                btn2_list[i].Click += new System.EventHandler(this.btn6_2_Click);
                btn2_list[i].Enter += new EventHandler(listButton_Enter);
                btn2_list[i].Leave += new EventHandler(listButton_Leave);
                t++;
            }

            // The mouse wheel anywhere on the view scrolls the list.
            this.MouseWheel += new MouseEventHandler(panel_MouseWheel);
        }

        /// <summary>
        /// One wheel notch gives Delta 120. With 3 scroll lines per notch, Delta 120 gives
        /// changeVal 3, so the list moves up 3 rows. A setting of -1 (a page per notch) uses
        /// LargeChange instead. The result is clamped to Minimum..Maximum-9, the highest value a
        /// scroll bar with LargeChange 10 can reach.
        /// </summary>
        private void panel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!vScrollBar1.Visible)
            {
                return;
            }
            int changeVal;
            if (SystemInformation.MouseWheelScrollLines == -1)
            {
                changeVal = e.Delta * vScrollBar1.LargeChange / 120;
            }
            else
            {
                changeVal = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
            }
            int maxValue = vScrollBar1.Maximum - 9;
            if (vScrollBar1.Minimum > vScrollBar1.Value - changeVal)
            {
                vScrollBar1.Value = vScrollBar1.Minimum;
            }
            else if (maxValue < vScrollBar1.Value - changeVal)
            {
                vScrollBar1.Value = maxValue;
            }
            else
            {
                vScrollBar1.Value -= changeVal;
            }
        }

        /// <summary>
        /// Moves ctl from this view into pb and converts its position from view coordinates to pb
        /// coordinates by subtracting pb's offset.
        /// </summary>
        private void rerocate_Control(Control ctl, PictureBox pb)
        {
            this.Controls.Remove(ctl);
            pb.Controls.Add(ctl);
            ctl.Top -= pb.Top;
            ctl.Left -= pb.Left;
        }
        /// <summary>
        /// Saves the record data before returning to the main view.
        /// </summary>
        private void btn3_7_Click(object sender, EventArgs e)
        {
            //メイン
            this.Data.saveExamRecordData();
            this.Navigator.Forward(Views.Main);
        }

        /// <summary>
        /// Asks for confirmation; saves and exits only on Yes.
        /// </summary>
        private void btn1_4_Click(object sender, EventArgs e)
        {
            MessageDialog dialog = new MessageDialog(MessageDialogType.ExitApp, 0);
            if (dialog.ShowDialog() == DialogResult.Yes)
            {
                this.Data.saveExamRecordData();
                this.Navigator.Exit();
            }
        }
        /// <summary>
        /// The hover image is the resource named after the button plus "o"; MouseLeave restores the
        /// one ending in "n". Only the two designer buttons hook these handlers.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            object resource = Properties.Resources.ResourceManager.GetObject(btn.Name + "o", Properties.Resources.Culture);
            btn.BackgroundImage = (Bitmap)resource;
        }
        private void button_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            object resource = Properties.Resources.ResourceManager.GetObject(btn.Name + "n", Properties.Resources.Culture);
            btn.BackgroundImage = (Bitmap)resource;
        }
        /// <summary>
        /// Replaces the standard look: the background image is stretched over the client area. When
        /// the button has focus, a dotted rectangle is drawn with its right and bottom edges pulled
        /// in by one pixel so it stays inside the client area.
        /// </summary>
        private void button_Paint(object sender, PaintEventArgs e)
        {
            Button btn = (Button)sender;
            Rectangle rect = btn.ClientRectangle;
            e.Graphics.DrawImage(btn.BackgroundImage, rect);
            if (btn.Focused)
            {
                Pen p = new Pen(Color.Black, 1.0f);
                p.DashStyle = DashStyle.Dot;
                Point[] point = new Point[4] {
                    new Point(rect.Left, rect.Top),
                    new Point(rect.Left, rect.Bottom - 1),
                    new Point(rect.Right - 1, rect.Bottom - 1),
                    new Point(rect.Right - 1, rect.Top) };
                e.Graphics.DrawPolygon(p, point);
                p.Dispose();
            }
        }
        /// <summary>
        /// Example: panel1 at 250 px shows 10 rows. With 15 records, Maximum becomes 14, and with
        /// LargeChange 10 the top row can reach 5 = 15-10. At 300 px (12 rows) Maximum becomes
        /// 15-2-1 = 12, so the reachable value is 3 = 15-12, which keeps the last record on the
        /// bottom row.
        /// </summary>
        public override void OnViewOpen(ViewForwardEventArgs args)
        {
            ExamRecord record = Data.Exam.Record;
            int recordCount = record.Records.Count;
            int displayListCount = (panel1.Height / LIST_HEIGHT);
            if (recordCount > displayListCount)
            {
                //ScrollBarのmaxを算出 デフォルトの10行以上表示の場合は、表示リスト数分減算
                if (displayListCount > 10)
                {
                    vScrollBar1.Maximum = recordCount - (displayListCount - 10) - 1;
                }
                else
                {
                    vScrollBar1.Maximum = recordCount - 1;
                }
                vScrollBar1.Visible = true;
            }
            showRecordData();
        }
        public override void OnViewClose()
        {
        }
        /// <summary>
        /// Rebuilds the list bitmap and the header summaries from Data.Exam.Record. It expects any
        /// previous pb to have been removed from panel1 already, as btn6_2_Click does.
        /// </summary>
        private void showRecordData()
        {
            label1.Text = Data.User.getShowName();

            Graphics g = null;

            // Class totals across all records: element j of every record's ClassRatio is added
            // into tmpRr[j], and these feed the class labels, the categories and the radar chart.
            RightRatio[] tmpRr = new RightRatio[9];
            for (int i = 0; i < tmpRr.Length; i++)
            {
                tmpRr[i] = new RightRatio();
            }
            RightRatio rt = null;

            Pen pen = new Pen(Color.FromArgb(0x8F, 0xB6, 0xFF));
            SolidBrush brush = new SolidBrush(Color.FromArgb(0xCC, 0xE3, 0xFB));
            SolidBrush brush2 = new SolidBrush(Color.FromArgb(0xE8, 0xF1, 0xFF));
            SolidBrush brush3 = new SolidBrush(Color.Black);
            SolidBrush brush4 = new SolidBrush(Color.FromArgb(0xB2, 0xB2, 0xB2));
            SolidBrush brush5 = new SolidBrush(Color.FromArgb(0xE3, 0xE3, 0xE3));
            SolidBrush brush6 = new SolidBrush(Color.FromArgb(0xF1, 0xA2, 0xBD));
            Font font1 = new Font("ＭＳ Ｐゴシック", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
            Font font2 = new Font("ＭＳ Ｐゴシック", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Font font3 = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Font font4 = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;

            // With no records the list panel is hidden, but the header is still drawn with zero
            // totals.
            int displayedRecordCount = Data.Exam.Record.Records.Count;
            if (displayedRecordCount == 0)
            {
                panel1.Visible = false;
            }
            else
            {
                pb = new PictureBox();
                pb.Location = new System.Drawing.Point(0, 0);
                // The bitmap is exactly N rows tall. panel1 clips it, and scrolling moves pb.Top.
                pb.Size = new Size(975, LIST_HEIGHT * displayedRecordCount);
                pb.Image = new Bitmap(pb.Width, pb.Height);
                g = Graphics.FromImage(pb.Image);
                // Draws the left, bottom and right borders; each row draws its own bottom
                // separator.
                g.DrawLine(pen, 0, 0, 0, pb.Height - 1);
                g.DrawLine(pen, 0, pb.Height - 1, pb.Width - 1, pb.Height - 1);
                g.DrawLine(pen, pb.Width - 1, 0, pb.Width - 1, pb.Height - 1);
                // The attempt number restarts whenever the exam Id changes from the previous
                // record. For example, Ids 3, 3, 5 give attempts 1, 2, 1, and the exam title is
                // drawn only on the first row of each run.
                int count = 0;
                int id = 0;
                for (int i = 0; i < displayedRecordCount; i++)
                {
                    ExamResult result = Data.Exam.Record.Records[i];

                    // ※表示中の選択回数がRecordの回数に対し不正な値になるので、ここで算出をしなおす
                    if (result.Id != id)
                    {
                        id = result.Id;
                        count = 0;
                    }
                    count++;

                    // Separator on the row's last pixel; the fill above it alternates colors by
                    // even/odd row and stays inside the 1-pixel side borders.
                    g.DrawLine(pen, 0, ((i + 1) * LIST_HEIGHT - 1), pb.Width - 1, ((i + 1) * LIST_HEIGHT - 1));
                    g.FillRectangle((i % 2 == 0 ? brush : brush2), 1, i * LIST_HEIGHT, pb.Width - 2, LIST_HEIGHT - 1);

                    if (count <= 1)
                    {
                        g.DrawString(Data.Title.Exam[result.Id], font1, brush3, 11, i * LIST_HEIGHT + 6);
                    }
                    g.DrawString(count + "回目", font2, brush3, 218, i * LIST_HEIGHT + 6);
                    g.DrawString(string.Format("{0}.{1:D2}.{2:D2}", result.StartDate.Year, result.StartDate.Month, result.StartDate.Day), font3, brush3, 318, i * LIST_HEIGHT + 6);

                    // The row total sums every class of this record.
                    rt = new RightRatio();
                    for (int j = 0; j < result.ClassRatio.Length; j++)
                    {
                        rt.Right += result.ClassRatio[j].Right;
                        rt.Total += result.ClassRatio[j].Total;
                        tmpRr[j].Right += result.ClassRatio[j].Right;
                        tmpRr[j].Total += result.ClassRatio[j].Total;
                    }
                    // Draws a gray frame (297x17) and inner track (295x15), then a pink fill of
                    // 295*Right/Total pixels by integer division; for example Right 60 and Total
                    // 80 gives 221 px. The Total check avoids dividing by zero.
                    g.FillRectangle(brush4, 439, i * LIST_HEIGHT + 3, 297, 17);
                    g.FillRectangle(brush5, 440, i * LIST_HEIGHT + 4, 295, 15);
                    if (rt.Total > 0)
                    {
                        g.FillRectangle(brush6, 440, i * LIST_HEIGHT + 4, 295 * rt.Right / rt.Total, 15);
                    }
                    g.DrawString(rt.getPercent() + "%", font4, brush3, 583, i * LIST_HEIGHT + 4, sf);

                    // Buttons sit 2 px below the row top at x 794 and 885.
                    btn1_list[i].Location = new Point(794, i * 25 + 2);
                    pb.Controls.Add(btn1_list[i]);
                    btn2_list[i].Location = new Point(885, i * 25 + 2);
                    pb.Controls.Add(btn2_list[i]);
                }
                panel1.Controls.Add(pb);
                g.Dispose();

                // Restores the scroll position saved by btn6_1_Click. Example with 30 records and
                // 10 visible rows: a saved value of 0 with ClickIndex 14 gives 14-10+1 = 5,
                // leaving row 14 on the bottom line. A saved value of 25 is clamped to 20. Both
                // fields are reset so the next open starts at the top.
                ExamRecord record = Data.Exam.Record;
                if (record.ClickIndex > 0)
                {

                    int displayListCount = (panel1.Height / LIST_HEIGHT);
                    int maxValue = 0, newScrollBarValue = record.ScrollBarValue;
                    if (displayedRecordCount > displayListCount)
                    {
                        maxValue = displayedRecordCount - displayListCount;
                    }
                    if (record.ScrollBarValue > maxValue)
                    {
                        newScrollBarValue = maxValue;
                    }
                    if (record.ClickIndex - record.ScrollBarValue + 1 > displayListCount)
                    {
                        newScrollBarValue = record.ClickIndex - displayListCount + 1;
                    }
                    // pb is already set, so the ValueChanged event raised here moves it to match.
                    vScrollBar1.Value = newScrollBarValue;
                    record.ClickIndex = 0;
                    record.ScrollBarValue = 0;
                }
                else
                {
                    vScrollBar1.Value = 0;
                }
            }

            // The transparent labels on pictureBox2 show these rectangles through their text, so
            // bars are painted straight into its image at each label's bounds.
            g = Graphics.FromImage(pictureBox2.Image);
            RightRatio[] cate1_rr = new RightRatio[3];
            for (int i = 0; i < cate1_rr.Length; i++)
            {
                cate1_rr[i] = new RightRatio();
            }
            // Radar center and nine axis tips about 85 px out, 40° apart, going clockwise from the
            // top.
            Point cr = new Point(873, 220);
            Point[] arrayPoint = new Point[9] {
                    new Point(cr.X, cr.Y - 85),
                    new Point(cr.X + 54, cr.Y - 65),
                    new Point(cr.X + 83, cr.Y - 14),
                    new Point(cr.X + 73, cr.Y + 42),
                    new Point(cr.X + 29, cr.Y + 80),
                    new Point(cr.X - 29, cr.Y + 80),
                    new Point(cr.X - 73, cr.Y + 42),
                    new Point(cr.X - 83, cr.Y - 14),
                    new Point(cr.X - 54, cr.Y - 65) };
            Point[] arrayPoint2 = new Point[9];
            for (int i = 0; i < 9; i++)
            {
                // i/3 groups classes 0-2, 3-5 and 6-8 into categories 0, 1 and 2.
                cate1_rr[i / 3].Right += tmpRr[i].Right;
                cate1_rr[i / 3].Total += tmpRr[i].Total;
                Label l = (Label)pictureBox2.Controls["class_percent" + (i + 1)];
                l.Text = string.Format("{0}%", tmpRr[i].getPercent());
                g.FillRectangle(brush5, l.Left, l.Top, l.Width, l.Height);
                if (tmpRr[i].Right > 0)
                {
                    // The bar width is the label width times the ratio, truncated; for example 235
                    // × 0.5 gives 117 px.
                    int w = (int)(l.Width * tmpRr[i].getRatio());
                    if (w > 0)
                    {
                        g.FillRectangle(brush6, l.Left, l.Top, w, l.Height);
                    }
                }
                // Each data point sits on its axis scaled by the class ratio, rounded away from
                // zero. For example, ratio 0.5 on axis 1 gives (873+27, 220-33), because -32.5
                // rounds to -33.
                arrayPoint2[i] = new Point(
                    cr.X + (int)Math.Round((double)(arrayPoint[i].X - cr.X) * (double)tmpRr[i].getRatio(), MidpointRounding.AwayFromZero),
                    cr.Y + (int)Math.Round((double)(arrayPoint[i].Y - cr.Y) * (double)tmpRr[i].getRatio(), MidpointRounding.AwayFromZero)
                    );
            }

            // Drawing order matters: backdrop, spokes and outer outline, inner rings, the backdrop
            // again with white made transparent so its marks sit above the grid, then the orange
            // data outline and finally the markers.
            Bitmap bitmap = Properties.Resources.pic22;
            g.DrawImage(bitmap, cr.X - 97, cr.Y - 99);

            Pen pen2 = new Pen(Color.FromArgb(0x4C, 0x4C, 0x4C), 1f);
            // The smoothing and pixel-offset modes are saved so they can be restored after the
            // data outline.
            SmoothingMode plev2 = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            PixelOffsetMode plev3 = g.PixelOffsetMode;
            for (int i = 0; i < arrayPoint.Length; i++)
            {
                g.DrawLine(pen2, cr, arrayPoint[i]);
            }
            g.DrawPolygon(pen2, arrayPoint);
            pen2.Dispose();

            Pen pen3 = new Pen(Color.FromArgb(0x92, 0x92, 0x92), 1f);
            // Rings at 20, 40, 60 and 80 percent of each axis; for example, at 40% the top tip
            // (873,135) maps to (873,186).
            for (int i = 20; i <= 80; i += 20)
            {
                Point[] arrayPoint3 = new Point[arrayPoint.Length];
                for (int j = 0; j < arrayPoint.Length; j++)
                {
                    arrayPoint3[j] = new Point(
                        cr.X + (int)Math.Round((arrayPoint[j].X - cr.X) * i / 100d, MidpointRounding.AwayFromZero),
                        cr.Y + (int)Math.Round((arrayPoint[j].Y - cr.Y) * i / 100d, MidpointRounding.AwayFromZero));
                }
                g.DrawPolygon(pen3, arrayPoint3);
            }
            pen3.Dispose();

            bitmap.MakeTransparent(Color.White);
            g.DrawImage(bitmap, cr.X - 97, cr.Y - 99);
            bitmap.Dispose();

            Pen pen4 = new Pen(Color.FromArgb(0xFD, 0x65, 0x2E), 2);
            // Half pixel offset for the 2-pixel orange outline.
            g.PixelOffsetMode = PixelOffsetMode.Half;
            g.DrawPolygon(pen4, arrayPoint2);
            g.SmoothingMode = plev2;
            g.PixelOffsetMode = plev3;
            pen4.Dispose();

            bitmap = Properties.Resources.pic21;
            bitmap.MakeTransparent(Color.White);
            // Each marker image is drawn 3 px up and left of its data point.
            for (int i = 0; i < 9; i++)
            {
                g.DrawImage(bitmap, arrayPoint2[i].X - 3, arrayPoint2[i].Y - 3);
            }
            bitmap.Dispose();

            // The image was changed in place, so the control must repaint.
            pictureBox2.Invalidate();

            // The overall rate sums the three categories and uses the same label-bar drawing as
            // the categories.
            rt = new RightRatio();
            for (int i = 0; i < 3; i++)
            {
                rt.Right += cate1_rr[i].Right;
                rt.Total += cate1_rr[i].Total;
                Label l = (Label)(pictureBox2.Controls["category_percent" + (i + 1)]);
                l.Text = string.Format("{0}%", cate1_rr[i].getPercent());
                g.FillRectangle(brush5, l.Left, l.Top, l.Width, l.Height);
                if (cate1_rr[i].Right > 0)
                {
                    int w = (int)(l.Width * cate1_rr[i].getRatio());
                    if (w > 0)
                    {
                        g.FillRectangle(brush6, l.Left, l.Top, w, l.Height);
                    }
                }
            }
            total_percent.Text = string.Format("{0}%", rt.getPercent());
            g.FillRectangle(brush5, total_percent.Left, total_percent.Top, total_percent.Width, total_percent.Height);
            if (rt.Right > 0)
            {
                int w = (int)(total_percent.Width * rt.getRatio());
                if (w > 0)
                {
                    g.FillRectangle(brush6, total_percent.Left, total_percent.Top, w, total_percent.Height);
                }
            }

            // Only the header graphics remain here; the list bitmap's graphics was disposed right
            // after the rows were drawn.
            pen.Dispose();
            brush.Dispose();
            brush2.Dispose();
            brush3.Dispose();
            brush4.Dispose();
            brush5.Dispose();
            brush6.Dispose();
            font1.Dispose();
            font2.Dispose();
            font3.Dispose();
            font4.Dispose();
            sf.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// Loads the clicked record as the current result in record-viewing mode and resets each
        /// question's check and review state so the result view starts from the stored answers. It
        /// also saves the scroll value and row index so showRecordData can restore the list on
        /// return.
        /// </summary>
        private void btn6_1_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int index = int.Parse(btn.Name.Substring(btn.Name.Length - 2));
            Data.Exam.Result = Data.Exam.Record.Records[index];
            Data.Exam.Result.Kind = ExamPutType.Record;
            foreach (ExamQuestion question in Data.Exam.Result.Questions)
            {
                question.IsCheck = false;
                question.IsReview = false;
                question.ReviewAnswer = question.Answer;
            }
            Data.Exam.Result.setReviewRightData();

            Data.Exam.Record.ScrollBarValue = vScrollBar1.Value;
            Data.Exam.Record.ClickIndex = index;

            //解説観る
            this.Navigator.Forward(Views.Result);
        }

        /// <summary>
        /// On Yes, the row buttons are first detached from pb, iterating over a copy because the
        /// collection shrinks. Disposing a control also disposes its children, and these buttons
        /// are reused. After that the record is removed, the list redrawn and saved, and the scroll
        /// bar resized for the shorter list.
        /// </summary>
        private void btn6_2_Click(object sender, EventArgs e)
        {
            MessageDialog dialog = new MessageDialog(MessageDialogType.DeleteRecord, 0);
            if (dialog.ShowDialog() == DialogResult.Yes)
            {
                foreach (Control ctl in new System.Collections.ArrayList(pb.Controls))
                {
                    pb.Controls.Remove(ctl);
                }
                panel1.Controls.Remove(pb);
                pb.Image.Dispose();
                pb.Dispose();
                pb = null;
                //削除
                Button btn = (Button)sender;
                int index = int.Parse(btn.Name.Substring(btn.Name.Length - 2));
                Data.Exam.Record.Records.RemoveAt(index);
                showRecordData();

                Data.saveExamRecordData();
                recalcList();
            }
        }

        /// <summary>
        /// Scroll values count rows, so value 3 puts pb.Top at -75.
        /// </summary>
        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            if (pb == null)
            {
                return;
            }
            pb.Top = -1 * vScrollBar1.Value * 25;
        }

        /// <summary>
        /// panel1 stretches vertically, so a resize changes how many rows fit.
        /// </summary>
        private void panel1_Resize(object sender, EventArgs e)
        {
            recalcList();
        }

        /// <summary>
        /// Swaps in the focused image (first six name characters plus "f"), then scrolls so the
        /// focused row is visible. For example, with 10 rows visible, value 0 and focus on row 12,
        /// the value becomes 3 and rows 3 to 12 are shown.
        /// </summary>
        private void listButton_Enter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            object resource = Properties.Resources.ResourceManager.GetObject(btn.Name.Substring(0, 6) + "f", Properties.Resources.Culture);
            btn.BackgroundImage = (Bitmap)resource;

            int displyListCount = (panel1.Height / LIST_HEIGHT);
            int index = int.Parse(btn.Name.Substring(btn.Name.Length - 2));
            if (index < vScrollBar1.Value)
            {
                vScrollBar1.Value = index;
            }
            else if (index > vScrollBar1.Value + (displyListCount - 1))
            {
                vScrollBar1.Value = index - (displyListCount - 1);
            }
        }
        /// <summary>
        /// Restores the unfocused image named by the first six characters.
        /// </summary>
        private void listButton_Leave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            object resource = Properties.Resources.ResourceManager.GetObject(btn.Name.Substring(0, 6), Properties.Resources.Culture);
            btn.BackgroundImage = (Bitmap)resource;
        }

        /// <summary>
        /// Repaint so button_Paint draws or clears the focus rectangle.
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

        /// <summary>
        /// Keeps the scroll bar consistent with the current record count and panel height. Example:
        /// 30 records and a panel grown to 12 rows: a value of 25 is clamped to 18, and Maximum
        /// becomes 30-2-1 = 27, the same formula OnViewOpen uses, so the reachable top stays at 18.
        /// </summary>
        private void recalcList()
        {
            if (Data == null)
            {
                return;
            }
            ExamRecord record = Data.Exam.Record;
            int recordCount = record.Records.Count;
            int displayListCount = (panel1.Height / LIST_HEIGHT);
            vScrollBar1.Visible = (recordCount > displayListCount) ? true : false;
            if ((vScrollBar1.Value > 0 && recordCount <= displayListCount))
            {
                vScrollBar1.Value = 0;
            }
            else
            {
                if (displayListCount >= 10 && recordCount >= displayListCount)
                {
                    if (vScrollBar1.Value > (recordCount - displayListCount))
                    {
                        vScrollBar1.Value = recordCount - displayListCount;
                    }
                    vScrollBar1.Maximum = recordCount - (displayListCount - 10) - 1;
                }
            }

        }

    }
}
