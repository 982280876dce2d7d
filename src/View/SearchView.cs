/*
 * Shows a search screen for exam questions. The text in textBox1 goes to
 * Data.Exam.makeSearchResult, and each question flagged IsMark in the resulting SearchResult
 * becomes one 25-pixel row. All rows are painted into a single bitmap held by the picture box pb
 * inside panel1, with one reusable checkbox from cb_list laid over each row, and the scrollbar
 * moves pb up by whole rows. The header checkbox checkBox1 reflects and sets the row ticks as a
 * tri-state box. The exam and explanation buttons copy the ticks into each question's IsCheck,
 * build a new ExamResult from them and navigate on, while the row index carried in each row
 * checkbox's name drives focus drawing, scrolling and tab order.
 */
namespace ITPassport.View
{
    using ITPassport.Data;
    using ITPassport.Dialog;
    using ITPassport.Properties;
    using Smart.Navigation;
    using Smart.Navigation.Context;
    using Smart.Navigation.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Registered for Views.Search; its buttons navigate to Views.Main, Views.Exam and
    /// Views.Explain, or exit after a confirmation dialog.
    /// </summary>
    [View(Views.Search)]
    public class SearchView : ControlViewBase
    {
        private Button btn1_4;
        private Button btn3_7;
        /// <summary>
        /// Marked ViewContext and never assigned in this class; recalcList checks it for null
        /// before use, while the other methods use it directly.
        /// </summary>
        [ViewContext]
        protected AppData Data;
        private IContainer components;
        /// <summary>
        /// Created once in the constructor with 800 entries and reused for every search;
        /// showSearchData puts entry n on row n, so rows are indexed into these 800 entries.
        /// </summary>
        protected CheckBox[] cb_list;
        /// <summary>
        /// Height in pixels of one list row; the list bitmap size, the scroll offset and the row
        /// counts in recalcList and cbList_Enter all derive from it, so changing it moves all of
        /// them together.
        /// </summary>
        private int LIST_HEIGHT;
        /// <summary>
        /// Vertical offset inside a row at which both the row checkbox and the row text start.
        /// </summary>
        private int LIST_MARGIN;
        private const int LIST_MOVE = 50;
        private const int LIST_PB_MAX = 1000;
        private Label label1;
        private Panel panel1;
        /// <summary>
        /// Holds the painted list bitmap; null until the first non-empty result is shown, then
        /// replaced on each redraw, and its Top is shifted by vScrollBar1_ValueChanged.
        /// </summary>
        protected PictureBox pb;
        protected PictureBox pb2;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        /// <summary>
        /// Number of rows currently listed, equal to the count of IsMark questions, or 0 when the
        /// result is empty or over the limit; only the first list_count entries of cb_list are in
        /// use.
        /// </summary>
        protected int list_count;
        private TextBox textBox1;
        private Button btn8_1;
        private CheckBox checkBox1;
        private Label label2;
        private Button btn8_2;
        private Button btn8_3;
        private VScrollBar vScrollBar1;

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before rerocate_Control
        /// moves them, and the row checkboxes get their handlers only once here because
        /// showSearchData merely repositions them.
        /// </summary>
        public SearchView()
        {
            Bitmap image = new Bitmap(1, 1);
            Graphics graphics = Graphics.FromImage(image);
            int dpiX = (int) graphics.DpiX;
            int dpiY = (int) graphics.DpiY;
            graphics.Dispose();
            image.Dispose();
            if ((dpiX == 96) && (dpiY == 96))
            {
                this.AutoScaleMode = AutoScaleMode.None;
            }
            this.LIST_HEIGHT = 25;
            this.LIST_MARGIN = 6;
            this.InitializeComponent();
            this.pb = null;
            this.pb2 = null;
            this.list_count = 0;
            // A control with a transparent background shows its parent's background, so moving
            // these into the picture boxes sets them on those images; coordinates are converted,
            // e.g. textBox1 at (102, 84) over pictureBox2 at (102, 65) ends at (0, 19). It also
            // puts checkBox1 on pictureBox2, whose Image drawAllSelectCheckFocus paints into.
            this.rerocate_Control(this.panel1, this.pictureBox1);
            this.rerocate_Control(this.textBox1, this.pictureBox2);
            this.rerocate_Control(this.btn8_1, this.pictureBox2);
            this.rerocate_Control(this.label2, this.pictureBox2);
            this.rerocate_Control(this.checkBox1, this.pictureBox2);
            int count = 800;
            this.cb_list = new CheckBox[count];
            for (int i = 0; i < count; i++)
            {
                this.cb_list[i] = new CheckBox();
                this.cb_list[i].Size = new Size(15, 14);
                this.cb_list[i].UseVisualStyleBackColor = true;
                this.cb_list[i].TabStop = true;
                this.cb_list[i].TabIndex = i;
                // The four-digit suffix is the row index; cbList_Enter, drawListCheckFocus and the
                // tab handlers parse or compare it, so this D4 format must stay in step with
                // Substring(Length - 4).
                this.cb_list[i].Name = string.Format("cb_list{0:D4}", i);
                this.cb_list[i].Enter += new EventHandler(this.cbList_Enter);
                this.cb_list[i].Leave += new EventHandler(this.cbList_Leave);
                this.cb_list[i].KeyUp += new KeyEventHandler(this.checkBox_KeyUp);
                this.cb_list[i].Click += new EventHandler(this.checkBox_Click);
                this.cb_list[i].PreviewKeyDown += new PreviewKeyDownEventHandler(this.checkBox_PreviewKeyDown);
            }
            // Wheel events on the view scroll the list; see panel_MouseWheel.
            this.MouseWheel += new MouseEventHandler(this.panel_MouseWheel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btn3_7_Click(object sender, EventArgs e)
        {
            this.Navigator.Forward(Views.Main);
        }

        /// <summary>
        /// Exits only when the confirmation dialog returns Yes; any other answer leaves the screen
        /// as it is.
        /// </summary>
        private void btn1_4_Click(object sender, EventArgs e)
        {
            if (new MessageDialog(MessageDialogType.ExitApp, 0).ShowDialog() == DialogResult.Yes)
            {
                this.Navigator.Exit();
            }
        }

        private void btn8_1_Click(object sender, EventArgs e)
        {
            this.showSearchData(true);
        }

        /// <summary>
        /// Navigates only when at least one row is ticked; with nothing ticked the view stays.
        /// </summary>
        private void btn8_2_Click(object sender, EventArgs e)
        {
            if (this.makeCheckedSearchData(true))
            {
                this.Navigator.Forward(Views.Exam);
            }
        }

        /// <summary>
        /// Same as the exam button, but with isExam false every ticked question is copied on its
        /// own rather than in blocks.
        /// </summary>
        private void btn8_3_Click(object sender, EventArgs e)
        {
            if (this.makeCheckedSearchData(false))
            {
                this.Navigator.Forward(Views.Explain);
            }
        }

        /// <summary>
        /// Forces a repaint so button_Paint draws or removes the dotted focus frame.
        /// </summary>
        private void button_Enter(object sender, EventArgs e)
        {
            Button button = (Button) sender;
            button.Invalidate();
        }

        private void button_Leave(object sender, EventArgs e)
        {
            Button button = (Button) sender;
            button.Invalidate();
        }

        private void button_MouseEnter(object sender, EventArgs e)
        {
            Button button = (Button) sender;
            // The hover image is the resource named after the button plus "o", and "n" is the
            // normal image. Renaming a button breaks the lookup. Each lookup gives a new bitmap,
            // so the replaced one is disposed.
            Image image = button.BackgroundImage;
            button.BackgroundImage = (Bitmap) Resources.ResourceManager.GetObject(button.Name + "o", Resources.Culture);
            image.Dispose();
        }

        private void button_MouseLeave(object sender, EventArgs e)
        {
            Button button = (Button) sender;
            Image image = button.BackgroundImage;
            button.BackgroundImage = (Bitmap) Resources.ResourceManager.GetObject(button.Name + "n", Resources.Culture);
            image.Dispose();
        }

        /// <summary>
        /// Replaces the default look: the background image is stretched over the client area, plus
        /// a dotted one-pixel frame along the inner edge while focused; a 67 by 28 button gets a
        /// frame from (0, 0) to (66, 27).
        /// </summary>
        private void button_Paint(object sender, PaintEventArgs e)
        {
            Button button = (Button) sender;
            Rectangle clientRectangle = button.ClientRectangle;
            e.Graphics.DrawImage(button.BackgroundImage, clientRectangle);
            if (button.Focused)
            {
                Pen pen = new Pen(Color.Black, 1f);
                pen.DashStyle = DashStyle.Dot;
                Point[] points = new Point[] { new Point(clientRectangle.Left, clientRectangle.Top), new Point(clientRectangle.Left, clientRectangle.Bottom - 1), new Point(clientRectangle.Right - 1, clientRectangle.Bottom - 1), new Point(clientRectangle.Right - 1, clientRectangle.Top) };
                e.Graphics.DrawPolygon(pen, points);
                pen.Dispose();
            }
        }

        /// <summary>
        /// Draws the row's focus frame and scrolls so the focused row is inside the visible window.
        /// </summary>
        private void cbList_Enter(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox) sender;
            this.drawListCheckFocus(cb, true);
            // A partly visible last row counts when at least 15 pixels of it show: height 475
            // gives 19 rows with nothing left over, height 490 gives 19 with 15 left over, so 20.
            int rows = this.panel1.Height / this.LIST_HEIGHT;
            if ((this.panel1.Height - (rows * this.LIST_HEIGHT)) >= 15)
            {
                rows++;
            }
            int index = int.Parse(cb.Name.Substring(cb.Name.Length - 4));
            // Value is the index of the top visible row. With Value 0 and 19 rows, focusing row 19
            // sets Value to 1 so it becomes the bottom row; focusing a row above the top makes it
            // the top row.
            if (index < this.vScrollBar1.Value)
            {
                this.vScrollBar1.Value = index;
            }
            else if (index > ((this.vScrollBar1.Value + rows) - 1))
            {
                this.vScrollBar1.Value = index - (rows - 1);
            }
        }

        private void cbList_Leave(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox) sender;
            this.drawListCheckFocus(cb, false);
        }

        /// <summary>
        /// checkBox1 has AutoCheck off, so clicking it changes nothing by itself; this method sets
        /// its state.
        /// </summary>
        private void changeCheckboxStatus(CheckBox cb)
        {
            if (cb.Name == "checkBox1")
            {
                // Unchecked becomes Checked, while Checked and Indeterminate both become
                // Unchecked; the first list_count row boxes then all follow the new state.
                this.checkBox1.CheckState = cb.CheckState != CheckState.Unchecked ? CheckState.Unchecked : CheckState.Checked;
                for (int i = 0; i < this.list_count; i++)
                {
                    if (this.checkBox1.CheckState == CheckState.Checked)
                    {
                        this.cb_list[i].Checked = true;
                    }
                    else if (this.checkBox1.CheckState == CheckState.Unchecked)
                    {
                        this.cb_list[i].Checked = false;
                    }
                }
            }
            else
            {
                // All rows ticked gives Checked, none ticked gives Unchecked, and a mix gives
                // Indeterminate. With list_count 0 both stay true, which gives Checked.
                bool allChecked = true;
                bool noneChecked = true;
                for (int i = 0; i < this.list_count; i++)
                {
                    if (!this.cb_list[i].Checked)
                    {
                        allChecked = false;
                    }
                    else
                    {
                        noneChecked = false;
                    }
                }
                if (allChecked)
                {
                    this.checkBox1.CheckState = CheckState.Checked;
                }
                else if (noneChecked)
                {
                    this.checkBox1.CheckState = CheckState.Unchecked;
                }
                else
                {
                    this.checkBox1.CheckState = CheckState.Indeterminate;
                }
            }
        }
        /// <summary>
        /// Focus gives a dotted black frame; losing it redraws the same frame in a fixed blue.
        /// </summary>
        private void drawAllSelectCheckFocus(CheckBox cb, bool focus)
        {
            Pen line = new Pen(focus ? Color.Black : Color.FromArgb(52, 138, 254), 1f);
            line.DashStyle = DashStyle.Dot;
            this.drawCheckFocus(cb, this.pictureBox2, line);
            line.Dispose();
        }

        /// <summary>
        /// The frame is drawn into the parent's Image bitmap itself, so it stays until another
        /// frame overwrites it; the invalidated rectangle makes the picture box show the change.
        /// With no parent image nothing is drawn.
        /// </summary>
        private void drawCheckFocus(CheckBox cb, PictureBox parent, Pen line)
        {
            if ((parent != null) && (parent.Image != null))
            {
                Graphics graphics = Graphics.FromImage(parent.Image);
                graphics.DrawPolygon(line, new Point[] { new Point(cb.Left - 1, cb.Top - 1), new Point(cb.Left - 1, (cb.Top + cb.Height) - 1), new Point((cb.Left + cb.Width) - 2, (cb.Top + cb.Height) - 1), new Point((cb.Left + cb.Width) - 2, cb.Top - 1) });
                graphics.DrawLine(line, new Point(cb.Left - 1, cb.Top - 1), new Point(cb.Left - 1, cb.Top + cb.Height));
                graphics.Dispose();
                parent.Invalidate(new Rectangle(cb.Left - 1, cb.Top - 1, cb.Width + 1, cb.Height + 1));
            }
        }

        /// <summary>
        /// Erasing uses the row's own background colour, the same alternating pair showSearchData
        /// fills rows with, and a solid line so the dotted frame is fully covered; leaving row 3
        /// draws in the odd-row colour. The parent is pb, where showSearchData adds row boxes.
        /// </summary>
        private void drawListCheckFocus(CheckBox cb, bool focus)
        {
            int index = int.Parse(cb.Name.Substring(cb.Name.Length - 4));
            Pen line = new Pen(focus ? Color.Black : ((index % 2) == 0) ? Color.FromArgb(204, 227, 251) : Color.FromArgb(232, 241, 255), 1f);
            line.DashStyle = focus ? DashStyle.Dot : DashStyle.Solid;
            this.drawCheckFocus(cb, (PictureBox) cb.Parent, line);
            line.Dispose();
        }

        /// <summary>
        /// Builds the 1008 by 693 layout; btn1_4, btn3_7, btn8_2 and btn8_3 get the custom paint,
        /// hover and focus handlers, and checkBox1 is three-state with AutoCheck off so only
        /// changeCheckboxStatus sets its state.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SearchView));
            this.btn1_4 = new System.Windows.Forms.Button();
            this.btn3_7 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btn8_1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn8_2 = new System.Windows.Forms.Button();
            this.btn8_3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // btn1_4
            this.btn1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1_4.BackColor = System.Drawing.Color.Transparent;
            this.btn1_4.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("btn1_4.BackgroundImage")));
            this.btn1_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1_4.ForeColor = System.Drawing.Color.Transparent;
            this.btn1_4.Location = new System.Drawing.Point(934, 661);
            this.btn1_4.Margin = new System.Windows.Forms.Padding(0);
            this.btn1_4.Name = "btn1_4";
            this.btn1_4.Size = new System.Drawing.Size(67, 28);
            this.btn1_4.TabIndex = 604;
            this.btn1_4.UseVisualStyleBackColor = false;
            this.btn1_4.Click += new System.EventHandler(this.btn1_4_Click);
            this.btn1_4.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn1_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn1_4.Enter += new System.EventHandler(this.button_Enter);
            this.btn1_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn1_4.Leave += new System.EventHandler(this.button_Leave);
            this.btn1_4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
            // btn3_7
            this.btn3_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn3_7.BackColor = System.Drawing.Color.Transparent;
            this.btn3_7.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("btn3_7.BackgroundImage")));
            this.btn3_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_7.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_7.Location = new System.Drawing.Point(816, 661);
            this.btn3_7.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_7.Name = "btn3_7";
            this.btn3_7.Size = new System.Drawing.Size(116, 28);
            this.btn3_7.TabIndex = 603;
            this.btn3_7.UseVisualStyleBackColor = false;
            this.btn3_7.Click += new System.EventHandler(this.btn3_7_Click);
            this.btn3_7.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_7.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_7.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_7.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn3_7.Leave += new System.EventHandler(this.button_Leave);
            // pictureBox1
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(253)))));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1008, 693);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 141;
            this.pictureBox1.TabStop = false;
            // label1
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(49, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "山田 花子";
            // panel1
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(102, 170);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(803, 475);
            this.panel1.TabIndex = 0;
            this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
            // pictureBox2
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic8_2;
            this.pictureBox2.Location = new System.Drawing.Point(102, 65);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(803, 105);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 142;
            this.pictureBox2.TabStop = false;
            // pictureBox3
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic6_2;
            this.pictureBox3.Location = new System.Drawing.Point(0, 657);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1008, 36);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 143;
            this.pictureBox3.TabStop = false;
            // pictureBox4
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(1006, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(2, 53);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 144;
            this.pictureBox4.TabStop = false;
            // pictureBox5
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 53);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1008, 1);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 145;
            this.pictureBox5.TabStop = false;
            // vScrollBar1
            this.vScrollBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.vScrollBar1.Location = new System.Drawing.Point(905, 170);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 475);
            this.vScrollBar1.TabIndex = 1;
            this.vScrollBar1.Visible = false;
            this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
            // pictureBox6
            this.pictureBox6.Image = global::ITPassport.Properties.Resources.pic8_1;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 147;
            this.pictureBox6.TabStop = false;
            // textBox1
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.Location = new System.Drawing.Point(102, 84);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(755, 26);
            this.textBox1.TabIndex = 7;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.textBox1_PreviewKeyDown);
            // btn8_1
            this.btn8_1.AutoSize = true;
            this.btn8_1.BackColor = System.Drawing.Color.Transparent;
            this.btn8_1.BackgroundImage = global::ITPassport.Properties.Resources.btn8_1;
            this.btn8_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn8_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8_1.ForeColor = System.Drawing.Color.Transparent;
            this.btn8_1.Location = new System.Drawing.Point(856, 83);
            this.btn8_1.Margin = new System.Windows.Forms.Padding(0);
            this.btn8_1.Name = "btn8_1";
            this.btn8_1.Size = new System.Drawing.Size(50, 28);
            this.btn8_1.TabIndex = 8;
            this.btn8_1.UseVisualStyleBackColor = false;
            this.btn8_1.Click += new System.EventHandler(this.btn8_1_Click);
            // checkBox1
            this.checkBox1.AutoCheck = false;
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox1.ForeColor = System.Drawing.Color.Transparent;
            this.checkBox1.Location = new System.Drawing.Point(123, 150);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 10;
            this.checkBox1.ThreeState = true;
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.Click += new System.EventHandler(this.checkBox_Click);
            this.checkBox1.Enter += new System.EventHandler(this.checkBox1_Enter);
            this.checkBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.checkBox_KeyUp);
            this.checkBox1.Leave += new System.EventHandler(this.checkBox1_Leave);
            this.checkBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.checkBox_PreviewKeyDown);
            // label2
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(253)))));
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(232, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 16);
            this.label2.TabIndex = 9;
            this.label2.Text = " ";
            // btn8_2
            this.btn8_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn8_2.BackColor = System.Drawing.Color.Transparent;
            this.btn8_2.BackgroundImage = global::ITPassport.Properties.Resources.btn8_2n;
            this.btn8_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8_2.ForeColor = System.Drawing.Color.Transparent;
            this.btn8_2.Location = new System.Drawing.Point(9, 661);
            this.btn8_2.Margin = new System.Windows.Forms.Padding(0);
            this.btn8_2.Name = "btn8_2";
            this.btn8_2.Size = new System.Drawing.Size(136, 28);
            this.btn8_2.TabIndex = 601;
            this.btn8_2.UseVisualStyleBackColor = false;
            this.btn8_2.Click += new System.EventHandler(this.btn8_2_Click);
            this.btn8_2.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn8_2.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn8_2.Enter += new System.EventHandler(this.button_Enter);
            this.btn8_2.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn8_2.Leave += new System.EventHandler(this.button_Leave);
            this.btn8_2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
            // btn8_3
            this.btn8_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn8_3.BackColor = System.Drawing.Color.Transparent;
            this.btn8_3.BackgroundImage = global::ITPassport.Properties.Resources.btn8_3n;
            this.btn8_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8_3.ForeColor = System.Drawing.Color.Transparent;
            this.btn8_3.Location = new System.Drawing.Point(148, 661);
            this.btn8_3.Margin = new System.Windows.Forms.Padding(0);
            this.btn8_3.Name = "btn8_3";
            this.btn8_3.Size = new System.Drawing.Size(171, 28);
            this.btn8_3.TabIndex = 602;
            this.btn8_3.UseVisualStyleBackColor = false;
            this.btn8_3.Click += new System.EventHandler(this.btn8_3_Click);
            this.btn8_3.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn8_3.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn8_3.Enter += new System.EventHandler(this.button_Enter);
            this.btn8_3.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn8_3.Leave += new System.EventHandler(this.button_Leave);
            // SearchView
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.666667F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btn8_3);
            this.Controls.Add(this.btn8_2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.btn8_1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btn3_7);
            this.Controls.Add(this.btn1_4);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1008, 693);
            this.Name = "SearchView";
            this.Size = new System.Drawing.Size(1008, 693);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Writes the row ticks into the search result and, when any is ticked, builds a new
        /// Data.Exam.Result from them; returns whether any row was ticked.
        /// </summary>
        private bool makeCheckedSearchData(bool isExam = true)
        {
            ExamResult result = this.Data.Exam.SearchResult;
            bool anyChecked = false;
            // cbIndex advances only on marked questions, in the same order showSearchData drew
            // them, so row n maps to the nth IsMark question.
            int count = result.Questions.Count;
            int cbIndex = 0;
            for (int i = 0; i < count; i++)
            {
                ExamQuestion question = result.Questions[i];
                if (question.IsMark)
                {
                    question.IsCheck = this.cb_list[cbIndex].Checked;
                    if (question.IsCheck)
                    {
                        anyChecked = true;
                    }
                    cbIndex++;
                }
                else
                {
                    // Unmarked questions are cleared so they are never flagged for review below.
                    question.IsCheck = false;
                }
            }
            // With nothing ticked, Data.Exam.Result is left as it was and callers stay on this
            // screen; the IsCheck values written above still remain on the search result.
            if (anyChecked)
            {
                ExamResult newResult = new ExamResult();
                newResult.Kind = ExamPutType.Search;
                newResult.Option = new OptionData(result.Option);
                for (int j = 0; j < count; j++)
                {
                    ExamQuestion question = result.Questions[j];
                    // With isExam false every question takes this branch, whatever its type.
                    if ((question.Quest.Type == ExamQuestType.Single) || !isExam)
                    {
                        if (question.IsCheck)
                        {
                            ExamQuestion copy = new ExamQuestion(question);
                            copy.IsReview = true;
                            newResult.Questions.Add(copy);
                        }
                    }
                    else
                    {
                        // For an exam, a non-Single question starts a block of four consecutive
                        // entries. If any entry in the block is ticked, the whole block is copied,
                        // and only the ticked entries are flagged for review. The j += QUESTION_NUM - 1
                        // together with the loop's j++ moves to the next block.
                        bool groupChecked = false;
                        // The block is read as the QUESTION_NUM entries starting at j, so such
                        // blocks must be complete and contiguous in Questions.
                        for (int k = j; k < (j + MultiQuestion.QUESTION_NUM); k++)
                        {
                            if (result.Questions[k].IsCheck)
                            {
                                groupChecked = true;
                                break;
                            }
                        }
                        if (groupChecked)
                        {
                            for (int k = j; k < (j + MultiQuestion.QUESTION_NUM); k++)
                            {
                                ExamQuestion copy = new ExamQuestion(result.Questions[k]);
                                if (copy.IsCheck)
                                {
                                    copy.IsReview = true;
                                }
                                newResult.Questions.Add(copy);
                            }
                        }
                        j += MultiQuestion.QUESTION_NUM - 1;
                    }
                }
                newResult.SetMultiQuestMargin();
                this.Data.Exam.Result = newResult;
            }
            return anyChecked;
        }

        public override void OnViewClose()
        {
        }

        /// <summary>
        /// Restores the screen from Data: the user's name, the last search string and, when the
        /// last result had questions, the list redrawn with isSearch false so no new search runs
        /// and saved IsCheck ticks come back.
        /// </summary>
        public override void OnViewOpen(ViewForwardEventArgs args)
        {
            this.label1.Text = this.Data.User.getShowName();
            this.textBox1.Text = this.Data.Exam.SearchResult.SearchString;
            if (this.Data.Exam.SearchResult.Questions.Count > 0)
            {
                this.showSearchData(false);
            }
            this.textBox1.Focus();
        }

        /// <summary>
        /// Does nothing while the list fits and the scrollbar is hidden.
        /// </summary>
        private void panel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (this.vScrollBar1.Visible)
            {
                int mouseWheelDirection;
                if (SystemInformation.MouseWheelScrollLines == -1)
                {
                    // A setting of -1 means scrolling a page at a time, so one notch moves by
                    // LargeChange rows.
                    mouseWheelDirection = (e.Delta * this.vScrollBar1.LargeChange) / 120;
                }
                else
                {
                    // One notch up, Delta 120, with 3 lines gives 3 and moves the top row up by 3;
                    // Delta -120 moves it down by 3.
                    mouseWheelDirection = (e.Delta * SystemInformation.MouseWheelScrollLines) / 120;
                }
                // With the default LargeChange of 10 the highest Value a user can reach is Maximum
                // - 9, and recalcList sets Maximum so that equals list_count - rows; the clamp
                // keeps the wheel inside it.
                int max = this.vScrollBar1.Maximum - 9;
                if (this.vScrollBar1.Minimum > (this.vScrollBar1.Value - mouseWheelDirection))
                {
                    this.vScrollBar1.Value = this.vScrollBar1.Minimum;
                }
                else if (max < (this.vScrollBar1.Value - mouseWheelDirection))
                {
                    this.vScrollBar1.Value = max;
                }
                else
                {
                    this.vScrollBar1.Value -= mouseWheelDirection;
                }
            }
        }

        private void panel1_Resize(object sender, EventArgs e)
        {
            this.recalcList();
        }

        /// <summary>
        /// Counts only whole visible rows, unlike cbList_Enter, and fits the scrollbar range to
        /// list_count.
        /// </summary>
        private void recalcList()
        {
            int rows;
            if ((this.Data != null) && (this.Data.Exam.SearchResult != null))
            {
                rows = this.panel1.Height / this.LIST_HEIGHT;
                this.vScrollBar1.Visible = this.list_count > rows;
                // When the whole list fits, the view returns to the top row.
                if ((this.vScrollBar1.Value > 0) && (this.list_count <= rows))
                {
                    this.vScrollBar1.Value = 0;
                }
                else if ((rows >= 19) && (this.list_count >= rows))
                {
                    if (this.vScrollBar1.Value > (this.list_count - rows))
                    {
                        this.vScrollBar1.Value = this.list_count - rows;
                    }
                    // Example: 40 rows with 19 visible cap Value at 21 and set Maximum to 40 - 9 -
                    // 1 = 30, whose reachable top value 30 - 9 = 21 puts the last row at the
                    // bottom.
                    this.vScrollBar1.Maximum = (this.list_count - (rows - 10)) - 1;
                }
            }
        }

        /// <summary>
        /// Reparents ctl into pb, subtracting pb's location so it keeps the same position on
        /// screen.
        /// </summary>
        private void rerocate_Control(Control ctl, PictureBox pb)
        {
            this.Controls.Remove(ctl);
            pb.Controls.Add(ctl);
            ctl.Top -= pb.Top;
            ctl.Left -= pb.Left;
        }

        /// <summary>
        /// isSearch true runs a new search on textBox1's text; false redraws the existing
        /// SearchResult.
        /// </summary>
        private void showSearchData(bool isSearch = true)
        {
            // Clears all 800 boxes; rows in use get their ticks back from IsCheck further down.
            this.checkBox1.CheckState = CheckState.Unchecked;
            for (int i = 0; i < this.cb_list.Length; i++)
            {
                this.cb_list[i].Checked = false;
            }
            if (isSearch)
            {
                this.Data.Exam.makeSearchResult(this.textBox1.Text);
            }
            ExamResult result = this.Data.Exam.SearchResult;
            int markCount = 0;
            foreach (ExamQuestion question in result.Questions)
            {
                if (question.IsMark)
                {
                    markCount++;
                }
            }
            // The limit is parsed from a resource string on each call; above it nothing is listed
            // and a dialog reports it.
            if (markCount > int.Parse(Resources.QuestionsCountLimit))
            {
                this.list_count = 0;
                this.label2.Text = "";
                this.panel1.Visible = false;
                this.vScrollBar1.Visible = false;
                new MessageDialog(MessageDialogType.SearchLimitOver, 0).ShowDialog();
            }
            else
            {
                this.list_count = markCount;
                this.label2.Text = this.list_count.ToString() + "問あります。";
                if (this.list_count == 0)
                {
                    this.panel1.Visible = false;
                    this.vScrollBar1.Visible = false;
                }
                else
                {
                    this.vScrollBar1.Value = 0;
                    if (this.pb != null)
                    {
                        for (int j = 0; j < this.cb_list.Length; j++)
                        {
                            if (this.pb.Controls.Contains(this.cb_list[j]))
                            {
                                this.pb.Controls.Remove(this.cb_list[j]);
                            }
                        }
                        this.panel1.Controls.Remove(this.pb);
                        // Disposing a control also disposes its child controls, so the reused list
                        // checkboxes are detached first; otherwise the next search would place
                        // disposed checkboxes. Its list bitmap is not disposed with it.
                        this.pb.Image.Dispose();
                        this.pb.Dispose();
                        this.pb = null;
                    }
                    // One bitmap as tall as all rows: 40 rows give 803 by 1000 pixels, and panel1
                    // shows a window onto it, so scrolling only moves pb.
                    this.pb = new PictureBox();
                    this.pb.Location = new Point(0, 0);
                    this.pb.Size = new Size(803, this.LIST_HEIGHT * this.list_count);
                    this.pb.Image = new Bitmap(this.pb.Width, this.pb.Height);
                    Pen pen = new Pen(Color.FromArgb(143, 182, 255));
                    SolidBrush brush1 = new SolidBrush(Color.FromArgb(204, 227, 251));
                    SolidBrush brush2 = new SolidBrush(Color.FromArgb(232, 241, 255));
                    SolidBrush brush3 = new SolidBrush(Color.Black);
                    SolidBrush brush4 = new SolidBrush(Color.FromArgb(153, 153, 153));
                    SolidBrush brush5 = new SolidBrush(Color.FromArgb(255, 128, 64));
                    Font font1 = new Font("ＭＳ Ｐゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
                    Font font2 = new Font("ＭＳ Ｐゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
                    Graphics graphics = Graphics.FromImage(this.pb.Image);
                    // Draws the left, bottom and right borders; each row adds its own separator at
                    // (row + 1) * 25 - 1, y 24 for row 0, and fills the 24 pixels above it.
                    graphics.DrawLine(pen, 0, 0, 0, this.pb.Height - 1);
                    graphics.DrawLine(pen, 0, this.pb.Height - 1, this.pb.Width - 1, this.pb.Height - 1);
                    graphics.DrawLine(pen, this.pb.Width - 1, 0, this.pb.Width - 1, this.pb.Height - 1);
                    int row = 0;
                    for (int i = 0; i < result.Questions.Count; i++)
                    {
                        ExamQuestion question = result.Questions[i];
                        if (question.IsMark)
                        {
                            Question quest = question.Quest;
                            graphics.DrawLine(pen, 0, ((row + 1) * this.LIST_HEIGHT) - 1, this.pb.Width - 1, ((row + 1) * this.LIST_HEIGHT) - 1);
                            graphics.FillRectangle((row % 2) == 0 ? brush1 : brush2, 1, row * this.LIST_HEIGHT, this.pb.Width - 2, this.LIST_HEIGHT - 1);
                            this.cb_list[row].Location = new Point(49, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            // Renumbers the name so its suffix always equals the row the box now
                            // sits on.
                            this.cb_list[row].Name = string.Format("cb_list{0:D4}", row);
                            this.cb_list[row].Checked = question.IsCheck;
                            this.pb.Controls.Add(this.cb_list[row]);
                            // Columns at x 128, 331, 440 and 581 show the exam title, the question
                            // number, the category title and the class code with its title, looked
                            // up in Data.Title by the question's Id, Category and Class.
                            graphics.DrawString(this.Data.Title.Exam[quest.Id], font2, brush3, 128, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            graphics.DrawString("問" + quest.No.ToString(), font2, brush3, 331, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            graphics.DrawString(this.Data.Title.Category[quest.Category], font1, brush3, 440, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            graphics.DrawString(string.Format("{0} {1}", quest.Class, this.Data.Title.Class[quest.Class]), font1, brush3, 581, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            row++;
                        }
                    }
                    this.panel1.Controls.Add(this.pb);
                    pen.Dispose();
                    brush1.Dispose();
                    brush2.Dispose();
                    brush3.Dispose();
                    brush4.Dispose();
                    brush5.Dispose();
                    font1.Dispose();
                    font2.Dispose();
                    graphics.Dispose();
                    // Passing a row box, not checkBox1, takes the recount branch, so the header
                    // shows Checked, Unchecked or Indeterminate from the restored ticks.
                    if (row > 0)
                    {
                        this.changeCheckboxStatus(this.cb_list[0]);
                    }
                    this.panel1.Visible = true;
                    this.recalcList();
                    row = 0;
                    // Repeats the row placement after pb has joined panel1 and recalcList has run.
                    for (int k = 0; k < result.Questions.Count; k++)
                    {
                        ExamQuestion question = result.Questions[k];
                        if (question.IsMark)
                        {
                            this.cb_list[row].Location = new Point(49, (row * this.LIST_HEIGHT) + this.LIST_MARGIN);
                            row++;
                        }
                    }
                }
            }
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.showSearchData(true);
            }
        }

        /// <summary>
        /// Value counts rows, so Value 3 sets Top to -75.
        /// </summary>
        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            if (this.pb != null)
            {
                this.pb.Top = (-1 * this.vScrollBar1.Value) * this.LIST_HEIGHT;
            }
        }

        /// <summary>
        /// Row boxes have already toggled before Click fires, so this only updates the header; the
        /// header itself is toggled inside changeCheckboxStatus.
        /// </summary>
        private void checkBox_Click(object sender, EventArgs e)
        {
            this.changeCheckboxStatus((CheckBox) sender);
        }

        /// <summary>
        /// Enter does not toggle a checkbox by itself, so row boxes are flipped here before the
        /// header is recounted.
        /// </summary>
        private void checkBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                CheckBox cb = (CheckBox) sender;
                if (cb.Name == "checkBox1")
                {
                    this.changeCheckboxStatus(cb);
                }
                else
                {
                    cb.Checked = !cb.Checked;
                    this.changeCheckboxStatus(cb);
                }
            }
        }

        /// <summary>
        /// Custom tab order around the list, based on the row names.
        /// </summary>
        private void checkBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                CheckBox cb = (CheckBox) sender;
                // Shift+Tab from the first row sends focus to btn8_2.
                if (e.Shift && (cb.Name == "cb_list0000"))
                {
                    this.btn8_2.Focus();
                }
                else if ((this.list_count > 0) && !e.Shift)
                {
                    // Forward Tab from the header goes to btn1_4, and from the last listed row to
                    // the header; both only while rows are listed.
                    if (cb.Name == "checkBox1")
                    {
                        this.btn1_4.Focus();
                    }
                    else
                    {
                        if (cb.Name == $"cb_list{this.list_count - 1:D4}")
                        {
                            this.checkBox1.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shift+Tab on btn8_2 sends focus to textBox1 and Tab on btn1_4 to the last row, only
        /// while rows are listed.
        /// </summary>
        private void button_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab) && (this.list_count > 0))
            {
                Button button = (Button) sender;
                if ((e.Shift && (button.Name == "btn8_2")) && (this.list_count > 0))
                {
                    this.textBox1.Focus();
                }
                if (!e.Shift && (button.Name == "btn1_4"))
                {
                    this.cb_list[this.list_count - 1].Focus();
                }
            }
        }

        /// <summary>
        /// Shift+Tab from the search box goes to the first row when rows are listed.
        /// </summary>
        private void textBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.Shift && (e.KeyCode == Keys.Tab)) && (this.list_count > 0))
            {
                this.cb_list[0].Focus();
            }
        }

        /// <summary>
        /// Draws the header's focus frame into pictureBox2's image, where rerocate_Control placed
        /// checkBox1.
        /// </summary>
        private void checkBox1_Enter(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox) sender;
            this.drawAllSelectCheckFocus(cb, true);
        }

        private void checkBox1_Leave(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox) sender;
            this.drawAllSelectCheckFocus(cb, false);
        }
    }
}
