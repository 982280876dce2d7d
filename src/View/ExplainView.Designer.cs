namespace ITPassport.View
{
	partial class ExplainView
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
			this.btn5_1 = new System.Windows.Forms.Button();
			this.btn5_2 = new System.Windows.Forms.Button();
			this.btn5_3 = new System.Windows.Forms.Button();
			this.btn1_4 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn5_1
			// 
			this.btn5_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn5_1.BackColor = System.Drawing.Color.Transparent;
			this.btn5_1.BackgroundImage = global::ITPassport.Properties.Resources.pic5_6;
			this.btn5_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn5_1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn5_1.Location = new System.Drawing.Point(9, 661);
			this.btn5_1.Margin = new System.Windows.Forms.Padding(0);
			this.btn5_1.Name = "btn5_1";
			this.btn5_1.Size = new System.Drawing.Size(116, 28);
			this.btn5_1.TabIndex = 0;
			this.btn5_1.Text = "前へ";
			this.btn5_1.UseVisualStyleBackColor = false;
			this.btn5_1.Click += new System.EventHandler(this.btn5_1_Click);
			this.btn5_1.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn5_1.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn5_1.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn5_2
			// 
			this.btn5_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn5_2.BackColor = System.Drawing.Color.Transparent;
			this.btn5_2.BackgroundImage = global::ITPassport.Properties.Resources.pic5_7;
			this.btn5_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn5_2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn5_2.Location = new System.Drawing.Point(130, 661);
			this.btn5_2.Margin = new System.Windows.Forms.Padding(0);
			this.btn5_2.Name = "btn5_2";
			this.btn5_2.Size = new System.Drawing.Size(116, 28);
			this.btn5_2.TabIndex = 1;
			this.btn5_2.Text = "次へ";
			this.btn5_2.UseVisualStyleBackColor = false;
			this.btn5_2.Click += new System.EventHandler(this.btn5_2_Click);
			this.btn5_2.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn5_2.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn5_2.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn5_3
			// 
			this.btn5_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn5_3.BackColor = System.Drawing.Color.Transparent;
			this.btn5_3.BackgroundImage = global::ITPassport.Properties.Resources.pic5_8;
			this.btn5_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn5_3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn5_3.Location = new System.Drawing.Point(813, 661);
			this.btn5_3.Margin = new System.Windows.Forms.Padding(0);
			this.btn5_3.Name = "btn5_3";
			this.btn5_3.Size = new System.Drawing.Size(116, 28);
			this.btn5_3.TabIndex = 2;
			this.btn5_3.Text = "戻る";
			this.btn5_3.UseVisualStyleBackColor = false;
			this.btn5_3.Click += new System.EventHandler(this.btn5_3_Click);
			this.btn5_3.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn5_3.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn5_3.Leave += new System.EventHandler(ExamView.button_Leave);
			// 
			// btn1_4
			// 
			this.btn1_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn1_4.BackColor = System.Drawing.Color.Transparent;
			this.btn1_4.BackgroundImage = global::ITPassport.Properties.Resources.btn1_4n;
			this.btn1_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn1_4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn1_4.Location = new System.Drawing.Point(934, 661);
			this.btn1_4.Margin = new System.Windows.Forms.Padding(0);
			this.btn1_4.Name = "btn1_4";
			this.btn1_4.Size = new System.Drawing.Size(67, 28);
			this.btn1_4.TabIndex = 3;
			this.btn1_4.Text = "終了";
			this.btn1_4.UseVisualStyleBackColor = false;
			this.btn1_4.Click += new System.EventHandler(this.btn1_4_Click);
			this.btn1_4.Paint += new System.Windows.Forms.PaintEventHandler(ExamView.button_Paint);
			this.btn1_4.Enter += new System.EventHandler(ExamView.button_Enter);
			this.btn1_4.Leave += new System.EventHandler(ExamView.button_Leave);
			this.btn1_4.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			this.btn1_4.MouseLeave += new System.EventHandler(this.button_MouseLeave);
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
			this.label2.Location = new System.Drawing.Point(20, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(460, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(20, 92);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(460, 20);
			this.label3.TabIndex = 0;
			this.label3.Text = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label4.Location = new System.Drawing.Point(500, 62);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(300, 20);
			this.label4.TabIndex = 0;
			this.label4.Text = "";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(500, 92);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(300, 20);
			this.label5.TabIndex = 0;
			this.label5.Text = "";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.Location = new System.Drawing.Point(850, 62);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 50);
			this.label6.TabIndex = 0;
			this.label6.Text = "";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.pictureBox9);
			this.panel1.Controls.Add(this.pictureBox8);
			this.panel1.Controls.Add(this.pictureBox7);
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(20, 130);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(968, 520);
			this.panel1.TabIndex = 4;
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
			this.pictureBox2.Image = global::ITPassport.Properties.Resources.pic5_5;
			this.pictureBox2.Location = new System.Drawing.Point(0, 54);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(1008, 70);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 5;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox6.Image = global::ITPassport.Properties.Resources.pic5_1;
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(1008, 53);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox6.TabIndex = 6;
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox4.Image = global::ITPassport.Properties.Resources.pic5_3;
			this.pictureBox4.Location = new System.Drawing.Point(1006, 0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(2, 53);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 7;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox5.Image = global::ITPassport.Properties.Resources.pic5_4;
			this.pictureBox5.Location = new System.Drawing.Point(0, 53);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(1008, 1);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 8;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox3.Image = global::ITPassport.Properties.Resources.pic5_2;
			this.pictureBox3.Location = new System.Drawing.Point(0, 656);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(1008, 37);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 9;
			this.pictureBox3.TabStop = false;
			// 
			// ExplainView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.btn5_1);
			this.Controls.Add(this.btn5_2);
			this.Controls.Add(this.btn5_3);
			this.Controls.Add(this.btn1_4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox3);
			this.MinimumSize = new System.Drawing.Size(1008, 693);
			this.Name = "ExplainView";
			this.Size = new System.Drawing.Size(1008, 693);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button btn5_1;
		private System.Windows.Forms.Button btn5_2;
		private System.Windows.Forms.Button btn5_3;
		private System.Windows.Forms.Button btn1_4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox3;
	}
}
