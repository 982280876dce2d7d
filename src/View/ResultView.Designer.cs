using ITPassport.Dialog;
using ITPassport.Properties;

namespace ITPassport.View
{
    partial class ResultView
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ResultView));
            this.btn1_4 = new System.Windows.Forms.Button();
            this.btn3_7 = new System.Windows.Forms.Button();
            this.btn3_6 = new System.Windows.Forms.Button();
            this.btn3_5 = new System.Windows.Forms.Button();
            this.btn3_4 = new System.Windows.Forms.Button();
            this.btn3_3 = new System.Windows.Forms.Button();
            this.btn3_2 = new System.Windows.Forms.Button();
            this.btn3_1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.checkBox101 = new System.Windows.Forms.CheckBox();
            this.checkBox102 = new System.Windows.Forms.CheckBox();
            this.checkBox103 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.total_percent = new System.Windows.Forms.Label();
            this.category_num1 = new System.Windows.Forms.Label();
            this.category_percent1 = new System.Windows.Forms.Label();
            this.category_percent2 = new System.Windows.Forms.Label();
            this.category_percent3 = new System.Windows.Forms.Label();
            this.class_percent1 = new System.Windows.Forms.Label();
            this.class_percent2 = new System.Windows.Forms.Label();
            this.class_percent3 = new System.Windows.Forms.Label();
            this.class_percent4 = new System.Windows.Forms.Label();
            this.class_percent5 = new System.Windows.Forms.Label();
            this.class_percent6 = new System.Windows.Forms.Label();
            this.class_percent7 = new System.Windows.Forms.Label();
            this.class_percent8 = new System.Windows.Forms.Label();
            this.class_percent9 = new System.Windows.Forms.Label();
            this.category_num2 = new System.Windows.Forms.Label();
            this.category_num3 = new System.Windows.Forms.Label();
            this.class_num1 = new System.Windows.Forms.Label();
            this.class_num2 = new System.Windows.Forms.Label();
            this.class_num3 = new System.Windows.Forms.Label();
            this.class_num4 = new System.Windows.Forms.Label();
            this.class_num5 = new System.Windows.Forms.Label();
            this.class_num6 = new System.Windows.Forms.Label();
            this.class_num7 = new System.Windows.Forms.Label();
            this.class_num8 = new System.Windows.Forms.Label();
            this.class_num9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // btn1_4
            // 
            this.btn1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1_4.BackColor = System.Drawing.Color.Transparent;
            this.btn1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1_4.BackgroundImage")));
            this.btn1_4.ForeColor = System.Drawing.Color.Transparent;
            this.btn1_4.Location = new System.Drawing.Point(934, 661);
            this.btn1_4.Margin = new System.Windows.Forms.Padding(0);
            this.btn1_4.Name = "btn1_4";
            this.btn1_4.Size = new System.Drawing.Size(67, 28);
            this.btn1_4.TabIndex = 7;
            this.btn1_4.UseVisualStyleBackColor = false;
            this.btn1_4.Click += new System.EventHandler(this.btn1_4_Click);
            this.btn1_4.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn1_4.Enter += new System.EventHandler(this.button_Enter);
            this.btn1_4.Leave += new System.EventHandler(this.button_Leave);
            this.btn1_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn1_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_7
            // 
            this.btn3_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn3_7.BackColor = System.Drawing.Color.Transparent;
            this.btn3_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_7.BackgroundImage")));
            this.btn3_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_7.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_7.Location = new System.Drawing.Point(816, 661);
            this.btn3_7.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_7.Name = "btn3_7";
            this.btn3_7.Size = new System.Drawing.Size(116, 28);
            this.btn3_7.TabIndex = 6;
            this.btn3_7.UseVisualStyleBackColor = false;
            this.btn3_7.Click += new System.EventHandler(this.btn3_7_Click);
            this.btn3_7.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_7.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_7.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_7.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_7.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_6
            // 
            this.btn3_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn3_6.BackColor = System.Drawing.Color.Transparent;
            this.btn3_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_6.BackgroundImage")));
            this.btn3_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_6.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_6.Location = new System.Drawing.Point(697, 661);
            this.btn3_6.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_6.Name = "btn3_6";
            this.btn3_6.Size = new System.Drawing.Size(116, 28);
            this.btn3_6.TabIndex = 5;
            this.btn3_6.UseVisualStyleBackColor = false;
            this.btn3_6.Click += new System.EventHandler(this.btn3_6_Click);
            this.btn3_6.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_6.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_6.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_6.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_6.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_5
            // 
            this.btn3_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn3_5.BackColor = System.Drawing.Color.Transparent;
            this.btn3_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_5.BackgroundImage")));
            this.btn3_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_5.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_5.Location = new System.Drawing.Point(545, 661);
            this.btn3_5.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_5.Name = "btn3_5";
            this.btn3_5.Size = new System.Drawing.Size(116, 28);
            this.btn3_5.TabIndex = 4;
            this.btn3_5.UseVisualStyleBackColor = false;
            this.btn3_5.Click += new System.EventHandler(this.btn3_5_Click);
            this.btn3_5.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_5.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_5.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_5.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_5.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_4
            // 
            this.btn3_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn3_4.BackColor = System.Drawing.Color.Transparent;
            this.btn3_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_4.BackgroundImage")));
            this.btn3_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_4.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_4.Location = new System.Drawing.Point(426, 661);
            this.btn3_4.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_4.Name = "btn3_4";
            this.btn3_4.Size = new System.Drawing.Size(116, 28);
            this.btn3_4.TabIndex = 3;
            this.btn3_4.UseVisualStyleBackColor = false;
            this.btn3_4.Click += new System.EventHandler(this.btn3_4_Click);
            this.btn3_4.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_4.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_4.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_3
            // 
            this.btn3_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn3_3.BackColor = System.Drawing.Color.Transparent;
            this.btn3_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_3.BackgroundImage")));
            this.btn3_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_3.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_3.Location = new System.Drawing.Point(287, 661);
            this.btn3_3.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_3.Name = "btn3_3";
            this.btn3_3.Size = new System.Drawing.Size(136, 28);
            this.btn3_3.TabIndex = 2;
            this.btn3_3.UseVisualStyleBackColor = false;
            this.btn3_3.Click += new System.EventHandler(this.btn3_3_Click);
            this.btn3_3.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_3.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_3.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_3.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_3.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_2
            // 
            this.btn3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn3_2.BackColor = System.Drawing.Color.Transparent;
            this.btn3_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_2.BackgroundImage")));
            this.btn3_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_2.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_2.Location = new System.Drawing.Point(148, 661);
            this.btn3_2.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_2.Name = "btn3_2";
            this.btn3_2.Size = new System.Drawing.Size(136, 28);
            this.btn3_2.TabIndex = 1;
            this.btn3_2.UseVisualStyleBackColor = false;
            this.btn3_2.Click += new System.EventHandler(this.btn3_2_Click);
            this.btn3_2.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_2.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_2.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_2.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_2.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // btn3_1
            // 
            this.btn3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn3_1.BackColor = System.Drawing.Color.Transparent;
            this.btn3_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn3_1.BackgroundImage")));
            this.btn3_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3_1.ForeColor = System.Drawing.Color.Transparent;
            this.btn3_1.Location = new System.Drawing.Point(9, 661);
            this.btn3_1.Margin = new System.Windows.Forms.Padding(0);
            this.btn3_1.Name = "btn3_1";
            this.btn3_1.Size = new System.Drawing.Size(136, 28);
            this.btn3_1.TabIndex = 0;
            this.btn3_1.UseVisualStyleBackColor = false;
            this.btn3_1.Click += new System.EventHandler(this.btn3_1_Click);
            this.btn3_1.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_1.Enter += new System.EventHandler(this.button_Enter);
            this.btn3_1.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_1.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_1.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(9, 398);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(975, 250);
            this.panel1.TabIndex = 40;
            this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1008, 693);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 154;
            this.pictureBox1.TabStop = false;
            // 
            // checkBox101
            // 
            this.checkBox101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox101.AutoCheck = false;
            this.checkBox101.AutoSize = true;
            this.checkBox101.Location = new System.Drawing.Point(806, 3);
            this.checkBox101.Name = "checkBox101";
            this.checkBox101.Size = new System.Drawing.Size(15, 14);
            this.checkBox101.TabIndex = 11;
            this.checkBox101.TabStop = false;
            this.checkBox101.UseVisualStyleBackColor = true;
            // 
            // checkBox102
            // 
            this.checkBox102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox102.AutoCheck = false;
            this.checkBox102.AutoSize = true;
            this.checkBox102.Location = new System.Drawing.Point(806, 20);
            this.checkBox102.Name = "checkBox102";
            this.checkBox102.Size = new System.Drawing.Size(15, 14);
            this.checkBox102.TabIndex = 12;
            this.checkBox102.TabStop = false;
            this.checkBox102.UseVisualStyleBackColor = true;
            // 
            // checkBox103
            // 
            this.checkBox103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox103.AutoCheck = false;
            this.checkBox103.AutoSize = true;
            this.checkBox103.Location = new System.Drawing.Point(806, 36);
            this.checkBox103.Name = "checkBox103";
            this.checkBox103.Size = new System.Drawing.Size(15, 14);
            this.checkBox103.TabIndex = 13;
            this.checkBox103.TabStop = false;
            this.checkBox103.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(49, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "山田 花子";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(671, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "2010.07.19";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(671, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "163:00";
            // 
            // total_percent
            // 
            this.total_percent.BackColor = System.Drawing.Color.Transparent;
            this.total_percent.Font = new System.Drawing.Font("ＭＳ ゴシック", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_percent.Location = new System.Drawing.Point(20, 108);
            this.total_percent.Name = "total_percent";
            this.total_percent.Size = new System.Drawing.Size(280, 38);
            this.total_percent.TabIndex = 14;
            this.total_percent.Text = "0%";
            this.total_percent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // category_num1
            // 
            this.category_num1.BackColor = System.Drawing.Color.White;
            this.category_num1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_num1.Location = new System.Drawing.Point(177, 213);
            this.category_num1.Name = "category_num1";
            this.category_num1.Size = new System.Drawing.Size(131, 13);
            this.category_num1.TabIndex = 15;
            this.category_num1.Text = "(0/0問)";
            this.category_num1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // category_percent1
            // 
            this.category_percent1.BackColor = System.Drawing.Color.Transparent;
            this.category_percent1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_percent1.Location = new System.Drawing.Point(20, 229);
            this.category_percent1.Name = "category_percent1";
            this.category_percent1.Size = new System.Drawing.Size(280, 16);
            this.category_percent1.TabIndex = 16;
            this.category_percent1.Text = "0%";
            this.category_percent1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // category_percent2
            // 
            this.category_percent2.BackColor = System.Drawing.Color.Transparent;
            this.category_percent2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_percent2.Location = new System.Drawing.Point(20, 271);
            this.category_percent2.Name = "category_percent2";
            this.category_percent2.Size = new System.Drawing.Size(280, 16);
            this.category_percent2.TabIndex = 18;
            this.category_percent2.Text = "0%";
            this.category_percent2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // category_percent3
            // 
            this.category_percent3.BackColor = System.Drawing.Color.Transparent;
            this.category_percent3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_percent3.Location = new System.Drawing.Point(20, 313);
            this.category_percent3.Name = "category_percent3";
            this.category_percent3.Size = new System.Drawing.Size(280, 16);
            this.category_percent3.TabIndex = 20;
            this.category_percent3.Text = "0%";
            this.category_percent3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent1
            // 
            this.class_percent1.BackColor = System.Drawing.Color.Transparent;
            this.class_percent1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent1.Location = new System.Drawing.Point(556, 113);
            this.class_percent1.Name = "class_percent1";
            this.class_percent1.Size = new System.Drawing.Size(235, 16);
            this.class_percent1.TabIndex = 22;
            this.class_percent1.Text = "0%";
            this.class_percent1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent2
            // 
            this.class_percent2.BackColor = System.Drawing.Color.Transparent;
            this.class_percent2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent2.Location = new System.Drawing.Point(556, 138);
            this.class_percent2.Name = "class_percent2";
            this.class_percent2.Size = new System.Drawing.Size(235, 16);
            this.class_percent2.TabIndex = 24;
            this.class_percent2.Text = "0%";
            this.class_percent2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent3
            // 
            this.class_percent3.BackColor = System.Drawing.Color.Transparent;
            this.class_percent3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent3.Location = new System.Drawing.Point(556, 163);
            this.class_percent3.Name = "class_percent3";
            this.class_percent3.Size = new System.Drawing.Size(235, 16);
            this.class_percent3.TabIndex = 26;
            this.class_percent3.Text = "0%";
            this.class_percent3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent4
            // 
            this.class_percent4.BackColor = System.Drawing.Color.Transparent;
            this.class_percent4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent4.Location = new System.Drawing.Point(556, 188);
            this.class_percent4.Name = "class_percent4";
            this.class_percent4.Size = new System.Drawing.Size(235, 16);
            this.class_percent4.TabIndex = 28;
            this.class_percent4.Text = "0%";
            this.class_percent4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent5
            // 
            this.class_percent5.BackColor = System.Drawing.Color.Transparent;
            this.class_percent5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent5.Location = new System.Drawing.Point(556, 213);
            this.class_percent5.Name = "class_percent5";
            this.class_percent5.Size = new System.Drawing.Size(235, 16);
            this.class_percent5.TabIndex = 30;
            this.class_percent5.Text = "0%";
            this.class_percent5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent6
            // 
            this.class_percent6.BackColor = System.Drawing.Color.Transparent;
            this.class_percent6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent6.Location = new System.Drawing.Point(556, 238);
            this.class_percent6.Name = "class_percent6";
            this.class_percent6.Size = new System.Drawing.Size(235, 16);
            this.class_percent6.TabIndex = 32;
            this.class_percent6.Text = "0%";
            this.class_percent6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent7
            // 
            this.class_percent7.BackColor = System.Drawing.Color.Transparent;
            this.class_percent7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent7.Location = new System.Drawing.Point(556, 263);
            this.class_percent7.Name = "class_percent7";
            this.class_percent7.Size = new System.Drawing.Size(235, 16);
            this.class_percent7.TabIndex = 34;
            this.class_percent7.Text = "0%";
            this.class_percent7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent8
            // 
            this.class_percent8.BackColor = System.Drawing.Color.Transparent;
            this.class_percent8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent8.Location = new System.Drawing.Point(556, 288);
            this.class_percent8.Name = "class_percent8";
            this.class_percent8.Size = new System.Drawing.Size(235, 16);
            this.class_percent8.TabIndex = 36;
            this.class_percent8.Text = "0%";
            this.class_percent8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent9
            // 
            this.class_percent9.BackColor = System.Drawing.Color.Transparent;
            this.class_percent9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent9.Location = new System.Drawing.Point(556, 313);
            this.class_percent9.Name = "class_percent9";
            this.class_percent9.Size = new System.Drawing.Size(235, 16);
            this.class_percent9.TabIndex = 38;
            this.class_percent9.Text = "0%";
            this.class_percent9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // category_num2
            // 
            this.category_num2.BackColor = System.Drawing.Color.White;
            this.category_num2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_num2.Location = new System.Drawing.Point(177, 255);
            this.category_num2.Name = "category_num2";
            this.category_num2.Size = new System.Drawing.Size(131, 13);
            this.category_num2.TabIndex = 17;
            this.category_num2.Text = "(0/0問)";
            this.category_num2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // category_num3
            // 
            this.category_num3.BackColor = System.Drawing.Color.White;
            this.category_num3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_num3.Location = new System.Drawing.Point(177, 297);
            this.category_num3.Name = "category_num3";
            this.category_num3.Size = new System.Drawing.Size(131, 13);
            this.category_num3.TabIndex = 19;
            this.category_num3.Text = "(0/0問)";
            this.category_num3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num1
            // 
            this.class_num1.BackColor = System.Drawing.Color.White;
            this.class_num1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num1.Location = new System.Drawing.Point(472, 115);
            this.class_num1.Name = "class_num1";
            this.class_num1.Size = new System.Drawing.Size(83, 13);
            this.class_num1.TabIndex = 21;
            this.class_num1.Text = "(0/0問)";
            this.class_num1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num2
            // 
            this.class_num2.BackColor = System.Drawing.Color.White;
            this.class_num2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num2.Location = new System.Drawing.Point(472, 140);
            this.class_num2.Name = "class_num2";
            this.class_num2.Size = new System.Drawing.Size(83, 13);
            this.class_num2.TabIndex = 23;
            this.class_num2.Text = "(0/0問)";
            this.class_num2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num3
            // 
            this.class_num3.BackColor = System.Drawing.Color.White;
            this.class_num3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num3.Location = new System.Drawing.Point(472, 165);
            this.class_num3.Name = "class_num3";
            this.class_num3.Size = new System.Drawing.Size(83, 13);
            this.class_num3.TabIndex = 25;
            this.class_num3.Text = "(0/0問)";
            this.class_num3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num4
            // 
            this.class_num4.BackColor = System.Drawing.Color.White;
            this.class_num4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num4.Location = new System.Drawing.Point(472, 190);
            this.class_num4.Name = "class_num4";
            this.class_num4.Size = new System.Drawing.Size(83, 13);
            this.class_num4.TabIndex = 27;
            this.class_num4.Text = "(0/0問)";
            this.class_num4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num5
            // 
            this.class_num5.BackColor = System.Drawing.Color.White;
            this.class_num5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num5.Location = new System.Drawing.Point(472, 215);
            this.class_num5.Name = "class_num5";
            this.class_num5.Size = new System.Drawing.Size(83, 13);
            this.class_num5.TabIndex = 29;
            this.class_num5.Text = "(0/0問)";
            this.class_num5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num6
            // 
            this.class_num6.BackColor = System.Drawing.Color.White;
            this.class_num6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num6.Location = new System.Drawing.Point(472, 240);
            this.class_num6.Name = "class_num6";
            this.class_num6.Size = new System.Drawing.Size(83, 13);
            this.class_num6.TabIndex = 31;
            this.class_num6.Text = "(0/0問)";
            this.class_num6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num7
            // 
            this.class_num7.BackColor = System.Drawing.Color.White;
            this.class_num7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num7.Location = new System.Drawing.Point(472, 264);
            this.class_num7.Name = "class_num7";
            this.class_num7.Size = new System.Drawing.Size(83, 13);
            this.class_num7.TabIndex = 33;
            this.class_num7.Text = "(0/0問)";
            this.class_num7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num8
            // 
            this.class_num8.BackColor = System.Drawing.Color.White;
            this.class_num8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num8.Location = new System.Drawing.Point(472, 289);
            this.class_num8.Name = "class_num8";
            this.class_num8.Size = new System.Drawing.Size(83, 13);
            this.class_num8.TabIndex = 35;
            this.class_num8.Text = "(0/0問)";
            this.class_num8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // class_num9
            // 
            this.class_num9.BackColor = System.Drawing.Color.White;
            this.class_num9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_num9.Location = new System.Drawing.Point(472, 314);
            this.class_num9.Name = "class_num9";
            this.class_num9.Size = new System.Drawing.Size(83, 13);
            this.class_num9.TabIndex = 37;
            this.class_num9.Text = "(0/0問)";
            this.class_num9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(253)))));
            this.label4.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label4.Location = new System.Drawing.Point(11, 351);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(162, 16);
            this.label4.TabIndex = 39;
            this.label4.Text = "平成22年度秋期試験";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic4_1;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1008, 398);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 155;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic4_2;
            this.pictureBox3.Location = new System.Drawing.Point(0, 656);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1008, 37);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 156;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = global::ITPassport.Properties.Resources.pic4_3;
            this.pictureBox4.Location = new System.Drawing.Point(1006, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(2, 53);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 157;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = global::ITPassport.Properties.Resources.pic4_4;
            this.pictureBox5.Location = new System.Drawing.Point(0, 53);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1008, 1);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 158;
            this.pictureBox5.TabStop = false;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.vScrollBar1.Location = new System.Drawing.Point(984, 398);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 250);
            this.vScrollBar1.TabIndex = 41;
            this.vScrollBar1.Visible = false;
            this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::ITPassport.Properties.Resources.pic4_5;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 160;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox7.Image = global::ITPassport.Properties.Resources.pic4_6;
            this.pictureBox7.Location = new System.Drawing.Point(600, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(408, 53);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 161;
            this.pictureBox7.TabStop = false;
            // 
            // ResultView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.666667F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.checkBox103);
            this.Controls.Add(this.checkBox102);
            this.Controls.Add(this.checkBox101);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.class_percent9);
            this.Controls.Add(this.class_percent8);
            this.Controls.Add(this.class_percent7);
            this.Controls.Add(this.class_percent6);
            this.Controls.Add(this.class_percent5);
            this.Controls.Add(this.class_percent4);
            this.Controls.Add(this.class_percent3);
            this.Controls.Add(this.class_percent2);
            this.Controls.Add(this.class_percent1);
            this.Controls.Add(this.class_num9);
            this.Controls.Add(this.class_num8);
            this.Controls.Add(this.class_num7);
            this.Controls.Add(this.class_num6);
            this.Controls.Add(this.class_num5);
            this.Controls.Add(this.class_num4);
            this.Controls.Add(this.class_num3);
            this.Controls.Add(this.class_num2);
            this.Controls.Add(this.class_num1);
            this.Controls.Add(this.category_num3);
            this.Controls.Add(this.category_num2);
            this.Controls.Add(this.category_num1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.category_percent3);
            this.Controls.Add(this.category_percent2);
            this.Controls.Add(this.category_percent1);
            this.Controls.Add(this.total_percent);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn1_4);
            this.Controls.Add(this.btn3_7);
            this.Controls.Add(this.btn3_6);
            this.Controls.Add(this.btn3_5);
            this.Controls.Add(this.btn3_4);
            this.Controls.Add(this.btn3_3);
            this.Controls.Add(this.btn3_2);
            this.Controls.Add(this.btn3_1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1008, 693);
            this.Name = "ResultView";
            this.Size = new System.Drawing.Size(1008, 693);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;

        private System.Windows.Forms.Button btn3_1;
        private System.Windows.Forms.Button btn3_2;
        private System.Windows.Forms.Button btn3_3;
        private System.Windows.Forms.Button btn3_4;
        private System.Windows.Forms.Button btn3_5;
        private System.Windows.Forms.Button btn3_6;
        private System.Windows.Forms.Button btn3_7;
        private System.Windows.Forms.Button btn1_4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox101;
        private System.Windows.Forms.CheckBox checkBox102;
        private System.Windows.Forms.CheckBox checkBox103;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label total_percent;
        private System.Windows.Forms.Label category_num1;
        private System.Windows.Forms.Label category_percent1;
        private System.Windows.Forms.Label category_percent2;
        private System.Windows.Forms.Label category_percent3;
        private System.Windows.Forms.Label class_percent1;
        private System.Windows.Forms.Label class_percent2;
        private System.Windows.Forms.Label class_percent3;
        private System.Windows.Forms.Label class_percent4;
        private System.Windows.Forms.Label class_percent5;
        private System.Windows.Forms.Label class_percent6;
        private System.Windows.Forms.Label class_percent7;
        private System.Windows.Forms.Label class_percent8;
        private System.Windows.Forms.Label class_percent9;
        private System.Windows.Forms.Label category_num2;
        private System.Windows.Forms.Label category_num3;
        private System.Windows.Forms.Label class_num1;
        private System.Windows.Forms.Label class_num2;
        private System.Windows.Forms.Label class_num3;
        private System.Windows.Forms.Label class_num4;
        private System.Windows.Forms.Label class_num5;
        private System.Windows.Forms.Label class_num6;
        private System.Windows.Forms.Label class_num7;
        private System.Windows.Forms.Label class_num8;
        private System.Windows.Forms.Label class_num9;
        private System.Windows.Forms.Label label4;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
    }
}
