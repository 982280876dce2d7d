namespace ITPassport.View
{
	partial class ExamView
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
			this.btn2_1 = new System.Windows.Forms.Button();
			this.btn2_2 = new System.Windows.Forms.Button();
			this.btn2_3 = new System.Windows.Forms.Button();
			this.btn2_9 = new System.Windows.Forms.Button();
			this.btn2_10 = new System.Windows.Forms.Button();
			this.btn2_5_1 = new System.Windows.Forms.RadioButton();
			this.btn2_5_2 = new System.Windows.Forms.RadioButton();
			this.btn2_5_3 = new System.Windows.Forms.RadioButton();
			this.btn2_5_4 = new System.Windows.Forms.RadioButton();
			this.btn2_6 = new System.Windows.Forms.RadioButton();
			this.btn2_4 = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.btn2_8 = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.btn2_7 = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn2_1
			// 
			this.btn2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn2_1.BackColor = System.Drawing.Color.Transparent;
			this.btn2_1.BackgroundImage = global::ITPassport.Properties.Resources.btn2_1;
			this.btn2_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_1.Location = new System.Drawing.Point(9, 661);
			this.btn2_1.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_1.Name = "btn2_1";
			this.btn2_1.Size = new System.Drawing.Size(116, 28);
			this.btn2_1.TabIndex = 5;
			this.btn2_1.Text = "前へ";
			this.btn2_1.UseVisualStyleBackColor = false;
			this.btn2_1.Click += new System.EventHandler(this.btn2_1_Click);
			this.btn2_1.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_1.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_1.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn2_2
			// 
			this.btn2_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn2_2.BackColor = System.Drawing.Color.Transparent;
			this.btn2_2.BackgroundImage = global::ITPassport.Properties.Resources.btn2_2;
			this.btn2_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_2.Location = new System.Drawing.Point(130, 661);
			this.btn2_2.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_2.Name = "btn2_2";
			this.btn2_2.Size = new System.Drawing.Size(116, 28);
			this.btn2_2.TabIndex = 6;
			this.btn2_2.Text = "次へ";
			this.btn2_2.UseVisualStyleBackColor = false;
			this.btn2_2.Click += new System.EventHandler(this.btn2_2_Click);
			this.btn2_2.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_2.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_2.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn2_3
			// 
			this.btn2_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn2_3.BackColor = System.Drawing.Color.Transparent;
			this.btn2_3.BackgroundImage = global::ITPassport.Properties.Resources.btn2_3;
			this.btn2_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_3.Location = new System.Drawing.Point(251, 661);
			this.btn2_3.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_3.Name = "btn2_3";
			this.btn2_3.Size = new System.Drawing.Size(116, 28);
			this.btn2_3.TabIndex = 7;
			this.btn2_3.Text = "見直し";
			this.btn2_3.UseVisualStyleBackColor = false;
			this.btn2_3.Click += new System.EventHandler(this.btn2_3_Click);
			this.btn2_3.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_3.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_3.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn2_9
			// 
			this.btn2_9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn2_9.BackColor = System.Drawing.Color.Transparent;
			this.btn2_9.BackgroundImage = global::ITPassport.Properties.Resources.btn2_9;
			this.btn2_9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_9.Location = new System.Drawing.Point(813, 661);
			this.btn2_9.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_9.Name = "btn2_9";
			this.btn2_9.Size = new System.Drawing.Size(116, 28);
			this.btn2_9.TabIndex = 8;
			this.btn2_9.Text = "中断";
			this.btn2_9.UseVisualStyleBackColor = false;
			this.btn2_9.Click += new System.EventHandler(this.btn2_9_Click);
			this.btn2_9.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_9.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_9.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn2_10
			// 
			this.btn2_10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn2_10.BackColor = System.Drawing.Color.Transparent;
			this.btn2_10.BackgroundImage = global::ITPassport.Properties.Resources.btn2_10;
			this.btn2_10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_10.Location = new System.Drawing.Point(934, 661);
			this.btn2_10.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_10.Name = "btn2_10";
			this.btn2_10.Size = new System.Drawing.Size(67, 28);
			this.btn2_10.TabIndex = 9;
			this.btn2_10.Text = "終了";
			this.btn2_10.UseVisualStyleBackColor = false;
			this.btn2_10.Click += new System.EventHandler(this.btn2_10_Click);
			this.btn2_10.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_10.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_10.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn2_5_1
			// 
			this.btn2_5_1.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_5_1.AutoCheck = false;
			this.btn2_5_1.BackColor = System.Drawing.Color.Transparent;
			this.btn2_5_1.BackgroundImage = global::ITPassport.Properties.Resources.btn2_5n;
			this.btn2_5_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_5_1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_5_1.Location = new System.Drawing.Point(20, 596);
			this.btn2_5_1.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_5_1.Name = "btn2_5_1";
			this.btn2_5_1.Size = new System.Drawing.Size(60, 40);
			this.btn2_5_1.TabIndex = 0;
			this.btn2_5_1.TabStop = true;
			this.btn2_5_1.Text = "";
			this.btn2_5_1.UseVisualStyleBackColor = false;
			this.btn2_5_1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_5_1.Click += new System.EventHandler(this.answer_Click);
			this.btn2_5_1.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_5_1.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_5_1.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_5_1.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_5_1.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// btn2_5_2
			// 
			this.btn2_5_2.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_5_2.AutoCheck = false;
			this.btn2_5_2.BackColor = System.Drawing.Color.Transparent;
			this.btn2_5_2.BackgroundImage = global::ITPassport.Properties.Resources.btn2_5n;
			this.btn2_5_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_5_2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_5_2.Location = new System.Drawing.Point(85, 596);
			this.btn2_5_2.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_5_2.Name = "btn2_5_2";
			this.btn2_5_2.Size = new System.Drawing.Size(60, 40);
			this.btn2_5_2.TabIndex = 1;
			this.btn2_5_2.TabStop = true;
			this.btn2_5_2.Text = "";
			this.btn2_5_2.UseVisualStyleBackColor = false;
			this.btn2_5_2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_5_2.Click += new System.EventHandler(this.answer_Click);
			this.btn2_5_2.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_5_2.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_5_2.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_5_2.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_5_2.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// btn2_5_3
			// 
			this.btn2_5_3.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_5_3.AutoCheck = false;
			this.btn2_5_3.BackColor = System.Drawing.Color.Transparent;
			this.btn2_5_3.BackgroundImage = global::ITPassport.Properties.Resources.btn2_5n;
			this.btn2_5_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_5_3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_5_3.Location = new System.Drawing.Point(150, 596);
			this.btn2_5_3.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_5_3.Name = "btn2_5_3";
			this.btn2_5_3.Size = new System.Drawing.Size(60, 40);
			this.btn2_5_3.TabIndex = 2;
			this.btn2_5_3.TabStop = true;
			this.btn2_5_3.Text = "";
			this.btn2_5_3.UseVisualStyleBackColor = false;
			this.btn2_5_3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_5_3.Click += new System.EventHandler(this.answer_Click);
			this.btn2_5_3.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_5_3.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_5_3.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_5_3.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_5_3.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// btn2_5_4
			// 
			this.btn2_5_4.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_5_4.AutoCheck = false;
			this.btn2_5_4.BackColor = System.Drawing.Color.Transparent;
			this.btn2_5_4.BackgroundImage = global::ITPassport.Properties.Resources.btn2_5n;
			this.btn2_5_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_5_4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_5_4.Location = new System.Drawing.Point(215, 596);
			this.btn2_5_4.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_5_4.Name = "btn2_5_4";
			this.btn2_5_4.Size = new System.Drawing.Size(60, 40);
			this.btn2_5_4.TabIndex = 3;
			this.btn2_5_4.TabStop = true;
			this.btn2_5_4.Text = "";
			this.btn2_5_4.UseVisualStyleBackColor = false;
			this.btn2_5_4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_5_4.Click += new System.EventHandler(this.answer_Click);
			this.btn2_5_4.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_5_4.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_5_4.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_5_4.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_5_4.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// btn2_6
			// 
			this.btn2_6.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_6.AutoCheck = false;
			this.btn2_6.BackColor = System.Drawing.Color.Transparent;
			this.btn2_6.BackgroundImage = global::ITPassport.Properties.Resources.btn2_6n;
			this.btn2_6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_6.Location = new System.Drawing.Point(300, 596);
			this.btn2_6.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_6.Name = "btn2_6";
			this.btn2_6.Size = new System.Drawing.Size(80, 40);
			this.btn2_6.TabIndex = 4;
			this.btn2_6.TabStop = true;
			this.btn2_6.Text = "印";
			this.btn2_6.UseVisualStyleBackColor = false;
			this.btn2_6.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_6.Click += new System.EventHandler(this.btn2_6_Click);
			this.btn2_6.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_6.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_6.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_6.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_6.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// btn2_4
			// 
			this.btn2_4.BackColor = System.Drawing.Color.Transparent;
			this.btn2_4.BackgroundImage = global::ITPassport.Properties.Resources.btn2_4;
			this.btn2_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_4.Location = new System.Drawing.Point(400, 596);
			this.btn2_4.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_4.Name = "btn2_4";
			this.btn2_4.Size = new System.Drawing.Size(80, 40);
			this.btn2_4.TabIndex = 10;
			this.btn2_4.Text = "採点";
			this.btn2_4.UseVisualStyleBackColor = false;
			this.btn2_4.Click += new System.EventHandler(this.btn2_4_Click);
			this.btn2_4.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_4.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_4.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(485, 600);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(50, 32);
			this.label5.TabIndex = 0;
			this.label5.Text = "";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btn2_8
			// 
			this.btn2_8.BackColor = System.Drawing.Color.Transparent;
			this.btn2_8.BackgroundImage = global::ITPassport.Properties.Resources.btn2_8;
			this.btn2_8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_8.Location = new System.Drawing.Point(560, 596);
			this.btn2_8.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_8.Name = "btn2_8";
			this.btn2_8.Size = new System.Drawing.Size(80, 40);
			this.btn2_8.TabIndex = 11;
			this.btn2_8.Text = "解答";
			this.btn2_8.UseVisualStyleBackColor = false;
			this.btn2_8.Click += new System.EventHandler(this.btn2_8_Click);
			this.btn2_8.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_8.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_8.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.Location = new System.Drawing.Point(645, 604);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(220, 24);
			this.label6.TabIndex = 0;
			this.label6.Text = "";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btn2_7
			// 
			this.btn2_7.Appearance = System.Windows.Forms.Appearance.Button;
			this.btn2_7.AutoCheck = false;
			this.btn2_7.BackColor = System.Drawing.Color.Transparent;
			this.btn2_7.BackgroundImage = global::ITPassport.Properties.Resources.btn2_7n;
			this.btn2_7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn2_7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn2_7.Location = new System.Drawing.Point(880, 596);
			this.btn2_7.Margin = new System.Windows.Forms.Padding(0);
			this.btn2_7.Name = "btn2_7";
			this.btn2_7.Size = new System.Drawing.Size(80, 40);
			this.btn2_7.TabIndex = 12;
			this.btn2_7.TabStop = true;
			this.btn2_7.Text = "解説";
			this.btn2_7.UseVisualStyleBackColor = false;
			this.btn2_7.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			this.btn2_7.Click += new System.EventHandler(this.btn2_7_Click);
			this.btn2_7.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn2_7.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn2_7.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn2_7.MouseEnter += new System.EventHandler(this.radioButton_MouseEnter);
			this.btn2_7.MouseLeave += new System.EventHandler(this.radioButton_MouseLeave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(49, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "山田 花子";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label2.Location = new System.Drawing.Point(20, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(270, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(300, 66);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(500, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label4.Location = new System.Drawing.Point(800, 66);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(190, 20);
			this.label4.TabIndex = 0;
			this.label4.Text = "";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.pictureBox9);
			this.panel1.Controls.Add(this.pictureBox8);
			this.panel1.Controls.Add(this.pictureBox7);
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(20, 100);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(968, 470);
			this.panel1.TabIndex = 13;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Location = new System.Drawing.Point(0, 0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(100, 50);
			this.pictureBox7.TabIndex = 0;
			this.pictureBox7.TabStop = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Location = new System.Drawing.Point(0, 60);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(100, 50);
			this.pictureBox8.TabIndex = 0;
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox9
			// 
			this.pictureBox9.Location = new System.Drawing.Point(0, 120);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(100, 50);
			this.pictureBox9.TabIndex = 0;
			this.pictureBox9.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic2_5;
			this.pictureBox2.Location = new System.Drawing.Point(0, 54);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(1008, 40);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 14;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic2_6;
			this.pictureBox3.Location = new System.Drawing.Point(0, 576);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(1008, 80);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 15;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox6.Image = global::ITPassport.Properties.Resources.pic2_1;
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox6.TabIndex = 16;
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox4.Image = global::ITPassport.Properties.Resources.pic2_3;
			this.pictureBox4.Location = new System.Drawing.Point(1006, 0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(2, 53);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 17;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox5.Image = global::ITPassport.Properties.Resources.pic2_4;
			this.pictureBox5.Location = new System.Drawing.Point(0, 53);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(1008, 1);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 18;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox10.Image = global::ITPassport.Properties.Resources.pic2_2;
			this.pictureBox10.Location = new System.Drawing.Point(0, 656);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(1008, 37);
			this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox10.TabIndex = 19;
			this.pictureBox10.TabStop = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// ExamView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.btn2_1);
			this.Controls.Add(this.btn2_2);
			this.Controls.Add(this.btn2_3);
			this.Controls.Add(this.btn2_9);
			this.Controls.Add(this.btn2_10);
			this.Controls.Add(this.btn2_5_1);
			this.Controls.Add(this.btn2_5_2);
			this.Controls.Add(this.btn2_5_3);
			this.Controls.Add(this.btn2_5_4);
			this.Controls.Add(this.btn2_6);
			this.Controls.Add(this.btn2_4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.btn2_8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.btn2_7);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox10);
			this.MinimumSize = new System.Drawing.Size(1008, 693);
			this.Name = "ExamView";
			this.Size = new System.Drawing.Size(1008, 693);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button btn2_1;
		private System.Windows.Forms.Button btn2_2;
		private System.Windows.Forms.Button btn2_3;
		private System.Windows.Forms.Button btn2_9;
		private System.Windows.Forms.Button btn2_10;
		private System.Windows.Forms.RadioButton btn2_5_1;
		private System.Windows.Forms.RadioButton btn2_5_2;
		private System.Windows.Forms.RadioButton btn2_5_3;
		private System.Windows.Forms.RadioButton btn2_5_4;
		private System.Windows.Forms.RadioButton btn2_6;
		private System.Windows.Forms.Button btn2_4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btn2_8;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.RadioButton btn2_7;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Timer timer1;
	}
}
