namespace ITPassport.View
{
    partial class RecordView
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordView));
            this.btn1_4 = new System.Windows.Forms.Button();
            this.btn3_7 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.class_percent1 = new System.Windows.Forms.Label();
            this.class_percent2 = new System.Windows.Forms.Label();
            this.class_percent3 = new System.Windows.Forms.Label();
            this.class_percent4 = new System.Windows.Forms.Label();
            this.class_percent5 = new System.Windows.Forms.Label();
            this.class_percent6 = new System.Windows.Forms.Label();
            this.class_percent7 = new System.Windows.Forms.Label();
            this.class_percent8 = new System.Windows.Forms.Label();
            this.class_percent9 = new System.Windows.Forms.Label();
            this.total_percent = new System.Windows.Forms.Label();
            this.category_percent1 = new System.Windows.Forms.Label();
            this.category_percent2 = new System.Windows.Forms.Label();
            this.category_percent3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // 
            // btn1_4
            // 
            this.btn1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1_4.BackColor = System.Drawing.Color.Transparent;
            this.btn1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1_4.BackgroundImage")));
            this.btn1_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1_4.ForeColor = System.Drawing.Color.Transparent;
            this.btn1_4.Location = new System.Drawing.Point(934, 661);
            this.btn1_4.Margin = new System.Windows.Forms.Padding(0);
            this.btn1_4.Name = "btn1_4";
            this.btn1_4.Size = new System.Drawing.Size(67, 28);
            this.btn1_4.TabIndex = 1;
            this.btn1_4.UseVisualStyleBackColor = false;
            this.btn1_4.Click += new System.EventHandler(this.btn1_4_Click);
            this.btn1_4.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn1_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn1_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn1_4.Leave += new System.EventHandler(this.button_Leave);
            this.btn1_4.Enter += new System.EventHandler(this.button_Enter);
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
            this.btn3_7.TabIndex = 0;
            this.btn3_7.UseVisualStyleBackColor = false;
            this.btn3_7.Click += new System.EventHandler(this.btn3_7_Click);
            this.btn3_7.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
            this.btn3_7.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.btn3_7.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.btn3_7.Leave += new System.EventHandler(this.button_Leave);
            this.btn3_7.Enter += new System.EventHandler(this.button_Enter);
            // 
            // pictureBox1
            // 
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
            this.panel1.Location = new System.Drawing.Point(9, 394);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(975, 250);
            this.panel1.TabIndex = 16;
            this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
            // 
            // class_percent1
            // 
            this.class_percent1.BackColor = System.Drawing.Color.Transparent;
            this.class_percent1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent1.Location = new System.Drawing.Point(512, 113);
            this.class_percent1.Name = "class_percent1";
            this.class_percent1.Size = new System.Drawing.Size(235, 16);
            this.class_percent1.TabIndex = 7;
            this.class_percent1.Text = "0%";
            this.class_percent1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent2
            // 
            this.class_percent2.BackColor = System.Drawing.Color.Transparent;
            this.class_percent2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent2.Location = new System.Drawing.Point(512, 138);
            this.class_percent2.Name = "class_percent2";
            this.class_percent2.Size = new System.Drawing.Size(235, 16);
            this.class_percent2.TabIndex = 8;
            this.class_percent2.Text = "0%";
            this.class_percent2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent3
            // 
            this.class_percent3.BackColor = System.Drawing.Color.Transparent;
            this.class_percent3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent3.Location = new System.Drawing.Point(512, 163);
            this.class_percent3.Name = "class_percent3";
            this.class_percent3.Size = new System.Drawing.Size(235, 16);
            this.class_percent3.TabIndex = 9;
            this.class_percent3.Text = "0%";
            this.class_percent3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent4
            // 
            this.class_percent4.BackColor = System.Drawing.Color.Transparent;
            this.class_percent4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent4.Location = new System.Drawing.Point(512, 188);
            this.class_percent4.Name = "class_percent4";
            this.class_percent4.Size = new System.Drawing.Size(235, 16);
            this.class_percent4.TabIndex = 10;
            this.class_percent4.Text = "0%";
            this.class_percent4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent5
            // 
            this.class_percent5.BackColor = System.Drawing.Color.Transparent;
            this.class_percent5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent5.Location = new System.Drawing.Point(512, 213);
            this.class_percent5.Name = "class_percent5";
            this.class_percent5.Size = new System.Drawing.Size(235, 16);
            this.class_percent5.TabIndex = 11;
            this.class_percent5.Text = "0%";
            this.class_percent5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent6
            // 
            this.class_percent6.BackColor = System.Drawing.Color.Transparent;
            this.class_percent6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent6.Location = new System.Drawing.Point(512, 238);
            this.class_percent6.Name = "class_percent6";
            this.class_percent6.Size = new System.Drawing.Size(235, 16);
            this.class_percent6.TabIndex = 12;
            this.class_percent6.Text = "0%";
            this.class_percent6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent7
            // 
            this.class_percent7.BackColor = System.Drawing.Color.Transparent;
            this.class_percent7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent7.Location = new System.Drawing.Point(512, 263);
            this.class_percent7.Name = "class_percent7";
            this.class_percent7.Size = new System.Drawing.Size(235, 16);
            this.class_percent7.TabIndex = 13;
            this.class_percent7.Text = "0%";
            this.class_percent7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent8
            // 
            this.class_percent8.BackColor = System.Drawing.Color.Transparent;
            this.class_percent8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent8.Location = new System.Drawing.Point(512, 288);
            this.class_percent8.Name = "class_percent8";
            this.class_percent8.Size = new System.Drawing.Size(235, 16);
            this.class_percent8.TabIndex = 14;
            this.class_percent8.Text = "0%";
            this.class_percent8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // class_percent9
            // 
            this.class_percent9.BackColor = System.Drawing.Color.Transparent;
            this.class_percent9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.class_percent9.Location = new System.Drawing.Point(512, 313);
            this.class_percent9.Name = "class_percent9";
            this.class_percent9.Size = new System.Drawing.Size(235, 16);
            this.class_percent9.TabIndex = 15;
            this.class_percent9.Text = "0%";
            this.class_percent9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // total_percent
            // 
            this.total_percent.BackColor = System.Drawing.Color.Transparent;
            this.total_percent.Font = new System.Drawing.Font("ＭＳ ゴシック", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_percent.Location = new System.Drawing.Point(20, 108);
            this.total_percent.Name = "total_percent";
            this.total_percent.Size = new System.Drawing.Size(280, 38);
            this.total_percent.TabIndex = 3;
            this.total_percent.Text = "0%";
            this.total_percent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // category_percent1
            // 
            this.category_percent1.BackColor = System.Drawing.Color.Transparent;
            this.category_percent1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.category_percent1.Location = new System.Drawing.Point(20, 229);
            this.category_percent1.Name = "category_percent1";
            this.category_percent1.Size = new System.Drawing.Size(280, 16);
            this.category_percent1.TabIndex = 4;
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
            this.category_percent2.TabIndex = 5;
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
            this.category_percent3.TabIndex = 6;
            this.category_percent3.Text = "0%";
            this.category_percent3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic6_1;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1008, 394);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 142;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic6_2;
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
            this.vScrollBar1.Location = new System.Drawing.Point(984, 394);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 250);
            this.vScrollBar1.TabIndex = 17;
            this.vScrollBar1.Visible = false;
            this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 147;
            this.pictureBox6.TabStop = false;
            // 
            // RecordView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.666667F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btn3_7);
            this.Controls.Add(this.btn1_4);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.class_percent9);
            this.Controls.Add(this.class_percent8);
            this.Controls.Add(this.class_percent7);
            this.Controls.Add(this.class_percent6);
            this.Controls.Add(this.class_percent5);
            this.Controls.Add(this.class_percent4);
            this.Controls.Add(this.class_percent3);
            this.Controls.Add(this.class_percent2);
            this.Controls.Add(this.class_percent1);
            this.Controls.Add(this.category_percent3);
            this.Controls.Add(this.category_percent2);
            this.Controls.Add(this.category_percent1);
            this.Controls.Add(this.total_percent);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1008, 693);
            this.Name = "RecordView";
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

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn3_7;
        private System.Windows.Forms.Button btn1_4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label class_percent1;
        private System.Windows.Forms.Label class_percent2;
        private System.Windows.Forms.Label class_percent3;
        private System.Windows.Forms.Label class_percent4;
        private System.Windows.Forms.Label class_percent5;
        private System.Windows.Forms.Label class_percent6;
        private System.Windows.Forms.Label class_percent7;
        private System.Windows.Forms.Label class_percent8;
        private System.Windows.Forms.Label class_percent9;
        private System.Windows.Forms.Label total_percent;
        private System.Windows.Forms.Label category_percent1;
        private System.Windows.Forms.Label category_percent2;
        private System.Windows.Forms.Label category_percent3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.PictureBox pictureBox6;
    }
}
