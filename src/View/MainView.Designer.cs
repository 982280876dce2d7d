namespace ITPassport.View
{
	partial class MainView
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITPassport.View.MainView));
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.radio1_6 = new System.Windows.Forms.RadioButton();
			this.radio1_5 = new System.Windows.Forms.RadioButton();
			this.radio1_4 = new System.Windows.Forms.RadioButton();
			this.radio1_3 = new System.Windows.Forms.RadioButton();
			this.radio1_2 = new System.Windows.Forms.RadioButton();
			this.radio1_1 = new System.Windows.Forms.RadioButton();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.radio1_9 = new System.Windows.Forms.RadioButton();
			this.radio1_10 = new System.Windows.Forms.RadioButton();
			this.radio1_8 = new System.Windows.Forms.RadioButton();
			this.radio1_7 = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.btn1_4 = new System.Windows.Forms.Button();
			this.btn1_3 = new System.Windows.Forms.Button();
			this.btn1_2 = new System.Windows.Forms.Button();
			this.btn1_1 = new System.Windows.Forms.Button();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBox40 = new System.Windows.Forms.CheckBox();
			this.checkBox47 = new System.Windows.Forms.CheckBox();
			this.checkBox48 = new System.Windows.Forms.CheckBox();
			this.checkBox45 = new System.Windows.Forms.CheckBox();
			this.checkBox46 = new System.Windows.Forms.CheckBox();
			this.checkBox42 = new System.Windows.Forms.CheckBox();
			this.checkBox44 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox41 = new System.Windows.Forms.CheckBox();
			this.checkBox43 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.btn1_5 = new System.Windows.Forms.Button();
			this.pictureBox_copyright = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_copyright)).BeginInit();
			this.SuspendLayout();
			// 
			// checkBox1
			// 
			this.checkBox1.BackColor = System.Drawing.Color.Transparent;
			this.checkBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox1.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox1.Location = new System.Drawing.Point(40, 29);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(188, 23);
			this.checkBox1.TabIndex = 15;
			this.checkBox1.UseVisualStyleBackColor = false;
			this.checkBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Paint);
			this.checkBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.checkBox_KeyUp);
			this.checkBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
			// 
			// checkBox2
			// 
			this.checkBox2.BackColor = System.Drawing.Color.Transparent;
			this.checkBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox2.ForeColor = System.Drawing.Color.Black;
			this.checkBox2.Location = new System.Drawing.Point(40, 53);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(139, 23);
			this.checkBox2.TabIndex = 16;
			this.checkBox2.UseVisualStyleBackColor = false;
			this.checkBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Paint);
			this.checkBox2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.checkBox_KeyUp);
			// 
			// checkBox3
			// 
			this.checkBox3.BackColor = System.Drawing.Color.Transparent;
			this.checkBox3.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox3.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox3.Location = new System.Drawing.Point(40, 78);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(188, 23);
			this.checkBox3.TabIndex = 17;
			this.checkBox3.UseVisualStyleBackColor = false;
			this.checkBox3.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Paint);
			this.checkBox3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.checkBox_KeyUp);
			this.checkBox3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 100;
			// 
			// radio1_6
			// 
			this.radio1_6.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_6.AutoCheck = false;
			this.radio1_6.BackColor = System.Drawing.Color.Transparent;
			this.radio1_6.BackgroundImage = global::ITPassport.Properties.Resources.radio1_6n;
			this.radio1_6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_6.Location = new System.Drawing.Point(46, 252);
			this.radio1_6.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_6.Name = "radio1_6";
			this.radio1_6.Size = new System.Drawing.Size(175, 82);
			this.radio1_6.TabIndex = 7;
			this.radio1_6.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_6, "令和5年度");
			this.radio1_6.UseVisualStyleBackColor = false;
			this.radio1_6.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_6.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_6.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_6.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_6.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_6.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_6.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_5
			// 
			this.radio1_5.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_5.AutoCheck = false;
			this.radio1_5.BackColor = System.Drawing.Color.Transparent;
			this.radio1_5.BackgroundImage = global::ITPassport.Properties.Resources.radio1_5n;
			this.radio1_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_5.Location = new System.Drawing.Point(230, 252);
			this.radio1_5.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_5.Name = "radio1_5";
			this.radio1_5.Size = new System.Drawing.Size(175, 82);
			this.radio1_5.TabIndex = 8;
			this.radio1_5.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_5, "令和4年度");
			this.radio1_5.UseVisualStyleBackColor = false;
			this.radio1_5.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_5.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_5.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_5.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_5.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_5.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_5.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_4
			// 
			this.radio1_4.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_4.AutoCheck = false;
			this.radio1_4.BackColor = System.Drawing.Color.Transparent;
			this.radio1_4.BackgroundImage = global::ITPassport.Properties.Resources.radio1_4n;
			this.radio1_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_4.Location = new System.Drawing.Point(46, 345);
			this.radio1_4.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_4.Name = "radio1_4";
			this.radio1_4.Size = new System.Drawing.Size(175, 82);
			this.radio1_4.TabIndex = 9;
			this.radio1_4.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_4, "令和3年度");
			this.radio1_4.UseVisualStyleBackColor = false;
			this.radio1_4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_4.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_4.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_4.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_4.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_4.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_4.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_3
			// 
			this.radio1_3.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_3.AutoCheck = false;
			this.radio1_3.BackColor = System.Drawing.Color.Transparent;
			this.radio1_3.BackgroundImage = global::ITPassport.Properties.Resources.radio1_3n;
			this.radio1_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_3.Location = new System.Drawing.Point(230, 345);
			this.radio1_3.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_3.Name = "radio1_3";
			this.radio1_3.Size = new System.Drawing.Size(175, 82);
			this.radio1_3.TabIndex = 10;
			this.radio1_3.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_3, "令和2年度");
			this.radio1_3.UseVisualStyleBackColor = false;
			this.radio1_3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_3.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_3.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_3.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_3.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_3.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_3.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_2
			// 
			this.radio1_2.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_2.AutoCheck = false;
			this.radio1_2.BackColor = System.Drawing.Color.Transparent;
			this.radio1_2.BackgroundImage = global::ITPassport.Properties.Resources.radio1_2n;
			this.radio1_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_2.Location = new System.Drawing.Point(46, 438);
			this.radio1_2.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_2.Name = "radio1_2";
			this.radio1_2.Size = new System.Drawing.Size(175, 82);
			this.radio1_2.TabIndex = 11;
			this.radio1_2.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_2, "令和元年度秋期");
			this.radio1_2.UseVisualStyleBackColor = false;
			this.radio1_2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_2.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_2.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_2.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_2.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_2.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_2.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_1
			// 
			this.radio1_1.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_1.AutoCheck = false;
			this.radio1_1.BackColor = System.Drawing.Color.Transparent;
			this.radio1_1.BackgroundImage = global::ITPassport.Properties.Resources.radio1_1n;
			this.radio1_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_1.Location = new System.Drawing.Point(230, 438);
			this.radio1_1.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_1.Name = "radio1_1";
			this.radio1_1.Size = new System.Drawing.Size(175, 82);
			this.radio1_1.TabIndex = 12;
			this.radio1_1.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_1, "平成31年度春期");
			this.radio1_1.UseVisualStyleBackColor = false;
			this.radio1_1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_1.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_1.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_1.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_1.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_1.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_1.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox4.Image = global::ITPassport.Properties.Resources.pic1_1n;
			this.pictureBox4.Location = new System.Drawing.Point(234, 78);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(21, 21);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 16;
			this.pictureBox4.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox4, "オンにすると、試験実施画面に《解答》ボタンと《解説》ボタンが表示されます。\r\n試験中に解答や解説を確認できます。");
			this.pictureBox4.MouseEnter += new System.EventHandler(this.question_MouseEnter);
			this.pictureBox4.MouseLeave += new System.EventHandler(this.question_MouseLeave);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic1_1n;
			this.pictureBox3.Location = new System.Drawing.Point(234, 53);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(21, 21);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 15;
			this.pictureBox3.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox3, "オンにすると、試験実施画面で《採点》ボタンが表示されます。\r\n試験中に問題ごとの正誤を確認できます。");
			this.pictureBox3.MouseEnter += new System.EventHandler(this.question_MouseEnter);
			this.pictureBox3.MouseLeave += new System.EventHandler(this.question_MouseLeave);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic1_1n;
			this.pictureBox2.Location = new System.Drawing.Point(234, 29);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(21, 21);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 14;
			this.pictureBox2.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox2, "オンにすると、試験実施画面でタイマーが表示されません。\r\n試験時間をカウントしないので、時間を気にせずじっくり学習できます。");
			this.pictureBox2.MouseEnter += new System.EventHandler(this.question_MouseEnter);
			this.pictureBox2.MouseLeave += new System.EventHandler(this.question_MouseLeave);
			// 
			// radio1_9
			// 
			this.radio1_9.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_9.AutoCheck = false;
			this.radio1_9.BackColor = System.Drawing.Color.Transparent;
			this.radio1_9.BackgroundImage = global::ITPassport.Properties.Resources.radio1_9n;
			this.radio1_9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_9.Enabled = false;
			this.radio1_9.Location = new System.Drawing.Point(440, 160);
			this.radio1_9.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_9.Name = "radio1_9";
			this.radio1_9.Size = new System.Drawing.Size(539, 47);
			this.radio1_9.TabIndex = 13;
			this.radio1_9.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_9, "平成30－令和5年度の全問題から100問をランダムに抜粋して出題する試験です。");
			this.radio1_9.UseVisualStyleBackColor = false;
			this.radio1_9.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_9.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_9.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_9.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_9.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_9.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_9.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_10
			// 
			this.radio1_10.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_10.AutoCheck = false;
			this.radio1_10.BackColor = System.Drawing.Color.Transparent;
			this.radio1_10.BackgroundImage = global::ITPassport.Properties.Resources.radio1_10n;
			this.radio1_10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radio1_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radio1_10.Location = new System.Drawing.Point(440, 159);
			this.radio1_10.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_10.Name = "radio1_10";
			this.radio1_10.Size = new System.Drawing.Size(539, 63);
			this.radio1_10.TabIndex = 14;
			this.radio1_10.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_10, "試験回、出題分野をユーザーが設定する試験です。");
			this.radio1_10.UseVisualStyleBackColor = false;
			this.radio1_10.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_10.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_10.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_10.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_10.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_10.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_10.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_8
			// 
			this.radio1_8.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_8.AutoCheck = false;
			this.radio1_8.BackColor = System.Drawing.Color.Transparent;
			this.radio1_8.BackgroundImage = global::ITPassport.Properties.Resources.radio1_8n;
			this.radio1_8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radio1_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radio1_8.Location = new System.Drawing.Point(46, 159);
			this.radio1_8.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_8.Name = "radio1_8";
			this.radio1_8.Size = new System.Drawing.Size(175, 82);
			this.radio1_8.TabIndex = 5;
			this.radio1_8.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_8, "令和7年度");
			this.radio1_8.UseVisualStyleBackColor = false;
			this.radio1_8.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_8.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_8.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_8.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_8.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_8.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_8.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// radio1_7
			// 
			this.radio1_7.Appearance = System.Windows.Forms.Appearance.Button;
			this.radio1_7.AutoCheck = false;
			this.radio1_7.BackColor = System.Drawing.Color.Transparent;
			this.radio1_7.BackgroundImage = global::ITPassport.Properties.Resources.radio1_7n;
			this.radio1_7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.radio1_7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radio1_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radio1_7.Location = new System.Drawing.Point(230, 159);
			this.radio1_7.Margin = new System.Windows.Forms.Padding(0);
			this.radio1_7.Name = "radio1_7";
			this.radio1_7.Size = new System.Drawing.Size(175, 82);
			this.radio1_7.TabIndex = 6;
			this.radio1_7.TabStop = true;
			this.toolTip1.SetToolTip(this.radio1_7, "令和6年度");
			this.radio1_7.UseVisualStyleBackColor = false;
			this.radio1_7.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.radio1_7.Click += new System.EventHandler(this.radioButton_Click);
			this.radio1_7.Paint += new System.Windows.Forms.PaintEventHandler(this.radioButton_Paint);
			this.radio1_7.Enter += new System.EventHandler(this.radioButton_Enter);
			this.radio1_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButton_KeyDown);
			this.radio1_7.Leave += new System.EventHandler(this.radioButton_Leave);
			this.radio1_7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.radioButton_MouseClick);
			this.radio1_7.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.radio1_7.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(950, 134);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "01-001";
			// 
			// btn1_4
			// 
			this.btn1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn1_4.BackColor = System.Drawing.Color.Transparent;
			this.btn1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1_4.BackgroundImage")));
			this.btn1_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_4.Location = new System.Drawing.Point(934, 661);
			this.btn1_4.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_4.Name = "btn1_4";
			this.btn1_4.Size = new System.Drawing.Size(67, 28);
			this.btn1_4.TabIndex = 3;
			this.btn1_4.UseVisualStyleBackColor = false;
			this.btn1_4.Click += new System.EventHandler(this.btn1_4_Click);
			this.btn1_4.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
			this.btn1_4.Enter += new System.EventHandler(this.button_Enter);
			this.btn1_4.Leave += new System.EventHandler(this.button_Leave);
			this.btn1_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.btn1_4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
			// 
			// btn1_3
			// 
			this.btn1_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn1_3.BackColor = System.Drawing.Color.Transparent;
			this.btn1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1_3.BackgroundImage")));
			this.btn1_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_3.Location = new System.Drawing.Point(795, 661);
			this.btn1_3.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_3.Name = "btn1_3";
			this.btn1_3.Size = new System.Drawing.Size(134, 28);
			this.btn1_3.TabIndex = 2;
			this.btn1_3.UseVisualStyleBackColor = false;
			this.btn1_3.Click += new System.EventHandler(this.btn1_3_Click);
			this.btn1_3.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
			this.btn1_3.Enter += new System.EventHandler(this.button_Enter);
			this.btn1_3.Leave += new System.EventHandler(this.button_Leave);
			this.btn1_3.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_3.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			// 
			// btn1_2
			// 
			this.btn1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn1_2.BackColor = System.Drawing.Color.Transparent;
			this.btn1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn1_2.BackgroundImage")));
			this.btn1_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_2.ForeColor = System.Drawing.Color.Transparent;
			this.btn1_2.Location = new System.Drawing.Point(700, 661);
			this.btn1_2.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_2.Name = "btn1_2";
			this.btn1_2.Size = new System.Drawing.Size(90, 28);
			this.btn1_2.TabIndex = 1;
			this.btn1_2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btn1_2.UseVisualStyleBackColor = false;
			this.btn1_2.Click += new System.EventHandler(this.btn1_2_Click);
			this.btn1_2.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
			this.btn1_2.Enter += new System.EventHandler(this.button_Enter);
			this.btn1_2.Leave += new System.EventHandler(this.button_Leave);
			this.btn1_2.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_2.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			// 
			// btn1_1
			// 
			this.btn1_1.BackColor = System.Drawing.Color.Transparent;
			this.btn1_1.BackgroundImage = global::ITPassport.Properties.Resources.btn1_1n;
			this.btn1_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_1.ForeColor = System.Drawing.Color.Transparent;
			this.btn1_1.Location = new System.Drawing.Point(0, 0);
			this.btn1_1.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_1.Name = "btn1_1";
			this.btn1_1.Size = new System.Drawing.Size(180, 70);
			this.btn1_1.TabIndex = 18;
			this.btn1_1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btn1_1.UseVisualStyleBackColor = false;
			this.btn1_1.Click += new System.EventHandler(this.btn1_1_Click);
			this.btn1_1.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
			this.btn1_1.Enter += new System.EventHandler(this.button_Enter);
			this.btn1_1.Leave += new System.EventHandler(this.button_Leave);
			this.btn1_1.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_1.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.btn1_1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
			// 
			// pictureBox8
			// 
			this.pictureBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox8.Image = global::ITPassport.Properties.Resources.pic1_5;
			this.pictureBox8.Location = new System.Drawing.Point(0, 656);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(1008, 37);
			this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox8.TabIndex = 40;
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = global::ITPassport.Properties.Resources.pic1_7;
			this.pictureBox10.Location = new System.Drawing.Point(24, 129);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(270, 22);
			this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox10.TabIndex = 42;
			this.pictureBox10.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.radio1_10);
			this.panel1.Controls.Add(this.checkBox40);
			this.panel1.Controls.Add(this.checkBox47);
			this.panel1.Controls.Add(this.checkBox48);
			this.panel1.Controls.Add(this.checkBox45);
			this.panel1.Controls.Add(this.checkBox46);
			this.panel1.Controls.Add(this.checkBox42);
			this.panel1.Controls.Add(this.checkBox44);
			this.panel1.Controls.Add(this.checkBox21);
			this.panel1.Controls.Add(this.checkBox20);
			this.panel1.Controls.Add(this.checkBox19);
			this.panel1.Controls.Add(this.checkBox18);
			this.panel1.Controls.Add(this.checkBox17);
			this.panel1.Controls.Add(this.checkBox16);
			this.panel1.Controls.Add(this.checkBox15);
			this.panel1.Controls.Add(this.checkBox14);
			this.panel1.Controls.Add(this.checkBox12);
			this.panel1.Controls.Add(this.checkBox11);
			this.panel1.Controls.Add(this.checkBox10);
			this.panel1.Controls.Add(this.checkBox41);
			this.panel1.Controls.Add(this.checkBox43);
			this.panel1.Controls.Add(this.checkBox13);
			this.panel1.Controls.Add(this.pictureBox5);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.radio1_7);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.radio1_4);
			this.panel1.Controls.Add(this.radio1_2);
			this.panel1.Controls.Add(this.radio1_1);
			this.panel1.Controls.Add(this.pictureBox10);
			this.panel1.Controls.Add(this.radio1_6);
			this.panel1.Controls.Add(this.radio1_9);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.radio1_3);
			this.panel1.Controls.Add(this.radio1_5);
			this.panel1.Controls.Add(this.pictureBox7);
			this.panel1.Controls.Add(this.radio1_8);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1008, 693);
			this.panel1.TabIndex = 4;
			// 
			// checkBox40
			// 
			this.checkBox40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox40.AutoCheck = false;
			this.checkBox40.BackColor = System.Drawing.Color.Transparent;
			this.checkBox40.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox40.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox40.Location = new System.Drawing.Point(481, 302);
			this.checkBox40.Name = "checkBox40";
			this.checkBox40.Size = new System.Drawing.Size(72, 16);
			this.checkBox40.TabIndex = 97;
			this.checkBox40.UseVisualStyleBackColor = false;
			this.checkBox40.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox40.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox40.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox47
			// 
			this.checkBox47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox47.BackColor = System.Drawing.Color.Transparent;
			this.checkBox47.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox47.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox47.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox47.Location = new System.Drawing.Point(594, 324);
			this.checkBox47.Name = "checkBox47";
			this.checkBox47.Size = new System.Drawing.Size(82, 18);
			this.checkBox47.TabIndex = 107;
			this.checkBox47.UseVisualStyleBackColor = false;
			this.checkBox47.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox47.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox47.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox48
			// 
			this.checkBox48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox48.BackColor = System.Drawing.Color.Transparent;
			this.checkBox48.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox48.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox48.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox48.Location = new System.Drawing.Point(496, 324);
			this.checkBox48.Name = "checkBox48";
			this.checkBox48.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox48.Size = new System.Drawing.Size(82, 18);
			this.checkBox48.TabIndex = 106;
			this.checkBox48.UseVisualStyleBackColor = false;
			this.checkBox48.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox48.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox48.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox45
			// 
			this.checkBox45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox45.BackColor = System.Drawing.Color.Transparent;
			this.checkBox45.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox45.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox45.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox45.Location = new System.Drawing.Point(790, 324);
			this.checkBox45.Name = "checkBox45";
			this.checkBox45.Size = new System.Drawing.Size(82, 18);
			this.checkBox45.TabIndex = 109;
			this.checkBox45.UseVisualStyleBackColor = false;
			this.checkBox45.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox45.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox45.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox46
			// 
			this.checkBox46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox46.BackColor = System.Drawing.Color.Transparent;
			this.checkBox46.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox46.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox46.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox46.Location = new System.Drawing.Point(692, 324);
			this.checkBox46.Name = "checkBox46";
			this.checkBox46.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox46.Size = new System.Drawing.Size(82, 18);
			this.checkBox46.TabIndex = 108;
			this.checkBox46.UseVisualStyleBackColor = false;
			this.checkBox46.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox46.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox46.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox42
			// 
			this.checkBox42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox42.BackColor = System.Drawing.Color.Transparent;
			this.checkBox42.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox42.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox42.Location = new System.Drawing.Point(692, 344);
			this.checkBox42.Name = "checkBox42";
			this.checkBox42.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox42.Size = new System.Drawing.Size(82, 30);
			this.checkBox42.TabIndex = 112;
			this.checkBox42.UseVisualStyleBackColor = false;
			this.checkBox42.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox42.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox42.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox44
			// 
			this.checkBox44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox44.BackColor = System.Drawing.Color.Transparent;
			this.checkBox44.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox44.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox44.Location = new System.Drawing.Point(496, 344);
			this.checkBox44.Name = "checkBox44";
			this.checkBox44.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox44.Size = new System.Drawing.Size(82, 30);
			this.checkBox44.TabIndex = 110;
			this.checkBox44.UseVisualStyleBackColor = false;
			this.checkBox44.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox44.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox44.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox21
			// 
			this.checkBox21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox21.BackColor = System.Drawing.Color.Transparent;
			this.checkBox21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox21.Location = new System.Drawing.Point(810, 478);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox21.Size = new System.Drawing.Size(78, 15);
			this.checkBox21.TabIndex = 127;
			this.checkBox21.UseVisualStyleBackColor = false;
			this.checkBox21.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox21.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox20
			// 
			this.checkBox20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox20.BackColor = System.Drawing.Color.Transparent;
			this.checkBox20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox20.Location = new System.Drawing.Point(810, 458);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox20.Size = new System.Drawing.Size(148, 15);
			this.checkBox20.TabIndex = 126;
			this.checkBox20.UseVisualStyleBackColor = false;
			this.checkBox20.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox20.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox20.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox19
			// 
			this.checkBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox19.BackColor = System.Drawing.Color.Transparent;
			this.checkBox19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox19.Location = new System.Drawing.Point(810, 437);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(78, 16);
			this.checkBox19.TabIndex = 125;
			this.checkBox19.UseVisualStyleBackColor = false;
			this.checkBox19.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox19.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox18
			// 
			this.checkBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox18.BackColor = System.Drawing.Color.Transparent;
			this.checkBox18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox18.Location = new System.Drawing.Point(620, 478);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox18.Size = new System.Drawing.Size(148, 15);
			this.checkBox18.TabIndex = 123;
			this.checkBox18.UseVisualStyleBackColor = false;
			this.checkBox18.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox18.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox17
			// 
			this.checkBox17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox17.BackColor = System.Drawing.Color.Transparent;
			this.checkBox17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox17.Location = new System.Drawing.Point(620, 458);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox17.Size = new System.Drawing.Size(172, 15);
			this.checkBox17.TabIndex = 122;
			this.checkBox17.UseVisualStyleBackColor = false;
			this.checkBox17.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox17.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox16
			// 
			this.checkBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox16.BackColor = System.Drawing.Color.Transparent;
			this.checkBox16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox16.Location = new System.Drawing.Point(620, 437);
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Size = new System.Drawing.Size(78, 16);
			this.checkBox16.TabIndex = 121;
			this.checkBox16.UseVisualStyleBackColor = false;
			this.checkBox16.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox16.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox15
			// 
			this.checkBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox15.BackColor = System.Drawing.Color.Transparent;
			this.checkBox15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox15.Location = new System.Drawing.Point(496, 478);
			this.checkBox15.Name = "checkBox15";
			this.checkBox15.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox15.Size = new System.Drawing.Size(102, 15);
			this.checkBox15.TabIndex = 119;
			this.checkBox15.UseVisualStyleBackColor = false;
			this.checkBox15.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox15.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox14
			// 
			this.checkBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox14.BackColor = System.Drawing.Color.Transparent;
			this.checkBox14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox14.Location = new System.Drawing.Point(496, 458);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.checkBox14.Size = new System.Drawing.Size(78, 15);
			this.checkBox14.TabIndex = 118;
			this.checkBox14.UseVisualStyleBackColor = false;
			this.checkBox14.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox14.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox12
			// 
			this.checkBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox12.AutoCheck = false;
			this.checkBox12.BackColor = System.Drawing.Color.Transparent;
			this.checkBox12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox12.Location = new System.Drawing.Point(795, 416);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(90, 16);
			this.checkBox12.TabIndex = 124;
			this.checkBox12.ThreeState = true;
			this.checkBox12.UseVisualStyleBackColor = false;
			this.checkBox12.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox12.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox11
			// 
			this.checkBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox11.AutoCheck = false;
			this.checkBox11.BackColor = System.Drawing.Color.Transparent;
			this.checkBox11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox11.Location = new System.Drawing.Point(605, 416);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Size = new System.Drawing.Size(102, 16);
			this.checkBox11.TabIndex = 120;
			this.checkBox11.ThreeState = true;
			this.checkBox11.UseVisualStyleBackColor = false;
			this.checkBox11.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox11.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox10
			// 
			this.checkBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox10.AutoCheck = false;
			this.checkBox10.BackColor = System.Drawing.Color.Transparent;
			this.checkBox10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox10.Location = new System.Drawing.Point(481, 416);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(90, 16);
			this.checkBox10.TabIndex = 116;
			this.checkBox10.ThreeState = true;
			this.checkBox10.UseVisualStyleBackColor = false;
			this.checkBox10.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox10.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox41
			// 
			this.checkBox41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox41.BackColor = System.Drawing.Color.Transparent;
			this.checkBox41.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox41.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox41.Location = new System.Drawing.Point(790, 344);
			this.checkBox41.Name = "checkBox41";
			this.checkBox41.Size = new System.Drawing.Size(82, 30);
			this.checkBox41.TabIndex = 113;
			this.checkBox41.UseVisualStyleBackColor = false;
			this.checkBox41.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox41.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox41.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox43
			// 
			this.checkBox43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox43.BackColor = System.Drawing.Color.Transparent;
			this.checkBox43.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox43.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox43.ForeColor = System.Drawing.Color.Transparent;
			this.checkBox43.Location = new System.Drawing.Point(594, 344);
			this.checkBox43.Name = "checkBox43";
			this.checkBox43.Size = new System.Drawing.Size(82, 30);
			this.checkBox43.TabIndex = 111;
			this.checkBox43.UseVisualStyleBackColor = false;
			this.checkBox43.Click += new System.EventHandler(this.customCheckExam_Click);
			this.checkBox43.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox43.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// checkBox13
			// 
			this.checkBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox13.BackColor = System.Drawing.Color.Transparent;
			this.checkBox13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox13.Location = new System.Drawing.Point(496, 437);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Size = new System.Drawing.Size(90, 16);
			this.checkBox13.TabIndex = 117;
			this.checkBox13.UseVisualStyleBackColor = false;
			this.checkBox13.Click += new System.EventHandler(this.customCheck_Click);
			this.checkBox13.Paint += new System.Windows.Forms.PaintEventHandler(this.checkBox_Costom_Paint);
			this.checkBox13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.customCheck_KeyUp);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.Color.White;
			this.pictureBox5.Image = global::ITPassport.Properties.Resources.pic_custom;
			this.pictureBox5.Location = new System.Drawing.Point(440, 222);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(541, 295);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 57;
			this.pictureBox5.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.BackgroundImage = global::ITPassport.Properties.Resources.pic1_13;
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.Controls.Add(this.pictureBox4);
			this.panel3.Controls.Add(this.pictureBox3);
			this.panel3.Controls.Add(this.pictureBox2);
			this.panel3.Controls.Add(this.checkBox3);
			this.panel3.Controls.Add(this.checkBox2);
			this.panel3.Controls.Add(this.checkBox1);
			this.panel3.Controls.Add(this.pictureBox1);
			this.panel3.Location = new System.Drawing.Point(24, 538);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(321, 102);
			this.panel3.TabIndex = 130;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(321, 102);
			this.pictureBox1.TabIndex = 44;
			this.pictureBox1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.Add(this.btn1_1);
			this.panel2.Location = new System.Drawing.Point(798, 565);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(190, 80);
			this.panel2.TabIndex = 140;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.Color.White;
			this.pictureBox7.Image = global::ITPassport.Properties.Resources.pic1_4;
			this.pictureBox7.Location = new System.Drawing.Point(0, 0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(1008, 122);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox7.TabIndex = 56;
			this.pictureBox7.TabStop = false;
			// 
			// btn1_5
			// 
			this.btn1_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn1_5.BackColor = System.Drawing.Color.Transparent;
			this.btn1_5.BackgroundImage = global::ITPassport.Properties.Resources.btn1_5n;
			this.btn1_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_5.ForeColor = System.Drawing.Color.Transparent;
			this.btn1_5.Location = new System.Drawing.Point(536, 661);
			this.btn1_5.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_5.Name = "btn1_5";
			this.btn1_5.Size = new System.Drawing.Size(90, 28);
			this.btn1_5.TabIndex = 0;
			this.btn1_5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btn1_5.UseVisualStyleBackColor = false;
			this.btn1_5.Click += new System.EventHandler(this.btn1_5_Click);
			this.btn1_5.Paint += new System.Windows.Forms.PaintEventHandler(this.button_Paint);
			this.btn1_5.Enter += new System.EventHandler(this.button_Enter);
			this.btn1_5.Leave += new System.EventHandler(this.button_Leave);
			this.btn1_5.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_5.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.btn1_5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.button_PreviewKeyDown);
			// 
			// pictureBox_copyright
			// 
			this.pictureBox_copyright.Image = global::ITPassport.Properties.Resources.pic_copyright;
			this.pictureBox_copyright.Location = new System.Drawing.Point(27, 669);
			this.pictureBox_copyright.Name = "pictureBox_copyright";
			this.pictureBox_copyright.Size = new System.Drawing.Size(232, 13);
			this.pictureBox_copyright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox_copyright.TabIndex = 41;
			this.pictureBox_copyright.TabStop = false;
			// 
			// MainView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pictureBox_copyright);
			this.Controls.Add(this.btn1_5);
			this.Controls.Add(this.btn1_4);
			this.Controls.Add(this.btn1_3);
			this.Controls.Add(this.btn1_2);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.panel1);
			this.MinimumSize = new System.Drawing.Size(1008, 693);
			this.Name = "MainView";
			this.Size = new System.Drawing.Size(1008, 693);
			this.Load += new System.EventHandler(this.MainView_Load);
			this.Resize += new System.EventHandler(this.MainView_Resize);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_copyright)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button btn1_1;
		private System.Windows.Forms.Button btn1_2;
		private System.Windows.Forms.Button btn1_3;
		private System.Windows.Forms.Button btn1_4;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.RadioButton radio1_1;
		private System.Windows.Forms.RadioButton radio1_2;
		private System.Windows.Forms.RadioButton radio1_3;
		private System.Windows.Forms.RadioButton radio1_4;
		private System.Windows.Forms.RadioButton radio1_5;
		private System.Windows.Forms.RadioButton radio1_6;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btn1_5;
		private System.Windows.Forms.RadioButton radio1_9;
		private System.Windows.Forms.RadioButton radio1_10;
		private System.Windows.Forms.RadioButton radio1_8;
		private System.Windows.Forms.RadioButton radio1_7;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.CheckBox checkBox40;
		private System.Windows.Forms.CheckBox checkBox47;
		private System.Windows.Forms.CheckBox checkBox48;
		private System.Windows.Forms.CheckBox checkBox45;
		private System.Windows.Forms.CheckBox checkBox46;
		private System.Windows.Forms.CheckBox checkBox42;
		private System.Windows.Forms.CheckBox checkBox44;
		private System.Windows.Forms.CheckBox checkBox21;
		private System.Windows.Forms.CheckBox checkBox20;
		private System.Windows.Forms.CheckBox checkBox19;
		private System.Windows.Forms.CheckBox checkBox18;
		private System.Windows.Forms.CheckBox checkBox17;
		private System.Windows.Forms.CheckBox checkBox16;
		private System.Windows.Forms.CheckBox checkBox15;
		private System.Windows.Forms.CheckBox checkBox14;
		private System.Windows.Forms.CheckBox checkBox12;
		private System.Windows.Forms.CheckBox checkBox11;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.CheckBox checkBox41;
		private System.Windows.Forms.CheckBox checkBox43;
		private System.Windows.Forms.CheckBox checkBox13;
		private System.Windows.Forms.PictureBox pictureBox_copyright;
	}
}
