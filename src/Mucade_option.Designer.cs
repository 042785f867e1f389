namespace ValnoDex
{
	partial class Mucade_option
	{
		/// <summary>
		/// 必要なデザイナ変数です。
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

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.window_checkBox = new System.Windows.Forms.CheckBox();
			this.fixedRatio_checkBox = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.resY_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.resX_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.brightness_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.noSound_checkBox = new System.Windows.Forms.CheckBox();
			this.res_checkBox = new System.Windows.Forms.CheckBox();
			this.brightness_checkBox = new System.Windows.Forms.CheckBox();
			this.reverse_checkBox = new System.Windows.Forms.CheckBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.rotate_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.rotate_checkBox = new System.Windows.Forms.CheckBox();
			this.buttonReversed_checkBox = new System.Windows.Forms.CheckBox();
			this.ok_button = new System.Windows.Forms.Button();
			this.bat_button = new System.Windows.Forms.Button();
			this.cancel_button = new System.Windows.Forms.Button();
			this.axis5_checkBox = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.resY_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resX_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brightness_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rotate_numericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// window_checkBox
			// 
			this.window_checkBox.AutoSize = true;
			this.window_checkBox.Location = new System.Drawing.Point(12, 175);
			this.window_checkBox.Name = "window_checkBox";
			this.window_checkBox.Size = new System.Drawing.Size(123, 16);
			this.window_checkBox.TabIndex = 17;
			this.window_checkBox.Text = "windowモードで起動";
			this.window_checkBox.UseVisualStyleBackColor = true;
			// 
			// fixedRatio_checkBox
			// 
			this.fixedRatio_checkBox.AutoSize = true;
			this.fixedRatio_checkBox.Enabled = false;
			this.fixedRatio_checkBox.Location = new System.Drawing.Point(33, 131);
			this.fixedRatio_checkBox.Name = "fixedRatio_checkBox";
			this.fixedRatio_checkBox.Size = new System.Drawing.Size(72, 16);
			this.fixedRatio_checkBox.TabIndex = 16;
			this.fixedRatio_checkBox.Text = "4:3で固定";
			this.fixedRatio_checkBox.UseVisualStyleBackColor = true;
			this.fixedRatio_checkBox.CheckedChanged += new System.EventHandler(this.fixedRatio_checkBox_CheckedChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(21, 108);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(25, 12);
			this.label7.TabIndex = 15;
			this.label7.Text = "高さ";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(153, 108);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(76, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "（default=480）";
			// 
			// resY_numericUpDown
			// 
			this.resY_numericUpDown.Enabled = false;
			this.resY_numericUpDown.Location = new System.Drawing.Point(102, 106);
			this.resY_numericUpDown.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.resY_numericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.resY_numericUpDown.Name = "resY_numericUpDown";
			this.resY_numericUpDown.Size = new System.Drawing.Size(45, 19);
			this.resY_numericUpDown.TabIndex = 13;
			this.resY_numericUpDown.Value = new decimal(new int[] {
			480,
			0,
			0,
			0});
			this.resY_numericUpDown.ValueChanged += new System.EventHandler(this.resY_numericUpDown_ValueChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(21, 83);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(17, 12);
			this.label5.TabIndex = 12;
			this.label5.Text = "幅";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(153, 83);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "（default=640）";
			// 
			// resX_numericUpDown
			// 
			this.resX_numericUpDown.Enabled = false;
			this.resX_numericUpDown.Location = new System.Drawing.Point(102, 81);
			this.resX_numericUpDown.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.resX_numericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.resX_numericUpDown.Name = "resX_numericUpDown";
			this.resX_numericUpDown.Size = new System.Drawing.Size(45, 19);
			this.resX_numericUpDown.TabIndex = 10;
			this.resX_numericUpDown.Value = new decimal(new int[] {
			640,
			0,
			0,
			0});
			this.resX_numericUpDown.ValueChanged += new System.EventHandler(this.resX_numericUpDown_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(16, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "明るさ";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(153, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "（0～100\u3000default=100）";
			// 
			// brightness_numericUpDown
			// 
			this.brightness_numericUpDown.Enabled = false;
			this.brightness_numericUpDown.Location = new System.Drawing.Point(102, 34);
			this.brightness_numericUpDown.Name = "brightness_numericUpDown";
			this.brightness_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.brightness_numericUpDown.TabIndex = 4;
			this.brightness_numericUpDown.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// noSound_checkBox
			// 
			this.noSound_checkBox.AutoSize = true;
			this.noSound_checkBox.Location = new System.Drawing.Point(12, 153);
			this.noSound_checkBox.Name = "noSound_checkBox";
			this.noSound_checkBox.Size = new System.Drawing.Size(98, 16);
			this.noSound_checkBox.TabIndex = 3;
			this.noSound_checkBox.Text = "音を再生しない";
			this.noSound_checkBox.UseVisualStyleBackColor = true;
			// 
			// res_checkBox
			// 
			this.res_checkBox.AutoSize = true;
			this.res_checkBox.Location = new System.Drawing.Point(12, 59);
			this.res_checkBox.Name = "res_checkBox";
			this.res_checkBox.Size = new System.Drawing.Size(110, 16);
			this.res_checkBox.TabIndex = 2;
			this.res_checkBox.Text = "画面サイズを変更";
			this.res_checkBox.UseVisualStyleBackColor = true;
			this.res_checkBox.CheckedChanged += new System.EventHandler(this.res_checkBox_CheckedChanged);
			// 
			// brightness_checkBox
			// 
			this.brightness_checkBox.AutoSize = true;
			this.brightness_checkBox.Location = new System.Drawing.Point(12, 12);
			this.brightness_checkBox.Name = "brightness_checkBox";
			this.brightness_checkBox.Size = new System.Drawing.Size(120, 16);
			this.brightness_checkBox.TabIndex = 0;
			this.brightness_checkBox.Text = "画面の明るさを変更";
			this.brightness_checkBox.UseVisualStyleBackColor = true;
			this.brightness_checkBox.CheckedChanged += new System.EventHandler(this.brightness_checkBox_CheckedChanged);
			// 
			// reverse_checkBox
			// 
			this.reverse_checkBox.AutoSize = true;
			this.reverse_checkBox.Location = new System.Drawing.Point(12, 266);
			this.reverse_checkBox.Name = "reverse_checkBox";
			this.reverse_checkBox.Size = new System.Drawing.Size(185, 16);
			this.reverse_checkBox.TabIndex = 25;
			this.reverse_checkBox.Text = "スティック2の入力方向を左右反転";
			this.reverse_checkBox.UseVisualStyleBackColor = true;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(29, 243);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(29, 12);
			this.label15.TabIndex = 24;
			this.label15.Text = "角度";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(155, 243);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(108, 12);
			this.label16.TabIndex = 23;
			this.label16.Text = "（0～360\u3000default=0）";
			// 
			// rotate_numericUpDown
			// 
			this.rotate_numericUpDown.Enabled = false;
			this.rotate_numericUpDown.Location = new System.Drawing.Point(110, 241);
			this.rotate_numericUpDown.Maximum = new decimal(new int[] {
			360,
			0,
			0,
			0});
			this.rotate_numericUpDown.Name = "rotate_numericUpDown";
			this.rotate_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.rotate_numericUpDown.TabIndex = 22;
			// 
			// rotate_checkBox
			// 
			this.rotate_checkBox.AutoSize = true;
			this.rotate_checkBox.Location = new System.Drawing.Point(12, 219);
			this.rotate_checkBox.Name = "rotate_checkBox";
			this.rotate_checkBox.Size = new System.Drawing.Size(188, 16);
			this.rotate_checkBox.TabIndex = 21;
			this.rotate_checkBox.Text = "スティック2の入力方向を回転させる";
			this.rotate_checkBox.UseVisualStyleBackColor = true;
			this.rotate_checkBox.CheckedChanged += new System.EventHandler(this.rotate_checkBox_CheckedChanged);
			// 
			// buttonReversed_checkBox
			// 
			this.buttonReversed_checkBox.AutoSize = true;
			this.buttonReversed_checkBox.Location = new System.Drawing.Point(12, 197);
			this.buttonReversed_checkBox.Name = "buttonReversed_checkBox";
			this.buttonReversed_checkBox.Size = new System.Drawing.Size(214, 16);
			this.buttonReversed_checkBox.TabIndex = 9;
			this.buttonReversed_checkBox.Text = "ショットとしっぽ切り離しのキーを入れ替え";
			this.buttonReversed_checkBox.UseVisualStyleBackColor = true;
			// 
			// ok_button
			// 
			this.ok_button.Location = new System.Drawing.Point(32, 347);
			this.ok_button.Name = "ok_button";
			this.ok_button.Size = new System.Drawing.Size(75, 23);
			this.ok_button.TabIndex = 1;
			this.ok_button.Text = "OK";
			this.ok_button.UseVisualStyleBackColor = true;
			this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
			// 
			// bat_button
			// 
			this.bat_button.Location = new System.Drawing.Point(113, 347);
			this.bat_button.Name = "bat_button";
			this.bat_button.Size = new System.Drawing.Size(75, 23);
			this.bat_button.TabIndex = 2;
			this.bat_button.Text = "バッチ生成";
			this.bat_button.UseVisualStyleBackColor = true;
			this.bat_button.Click += new System.EventHandler(this.bat_button_Click);
			// 
			// cancel_button
			// 
			this.cancel_button.Location = new System.Drawing.Point(194, 347);
			this.cancel_button.Name = "cancel_button";
			this.cancel_button.Size = new System.Drawing.Size(75, 23);
			this.cancel_button.TabIndex = 3;
			this.cancel_button.Text = "キャンセル";
			this.cancel_button.UseVisualStyleBackColor = true;
			this.cancel_button.Click += new System.EventHandler(this.cancel_button_Click);
			// 
			// axis5_checkBox
			// 
			this.axis5_checkBox.AutoSize = true;
			this.axis5_checkBox.Location = new System.Drawing.Point(12, 288);
			this.axis5_checkBox.Name = "axis5_checkBox";
			this.axis5_checkBox.Size = new System.Drawing.Size(239, 16);
			this.axis5_checkBox.TabIndex = 26;
			this.axis5_checkBox.Text = "Axis 5をショット、Axis3をしっぽ切り離しに使う";
			this.axis5_checkBox.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(29, 307);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(176, 12);
			this.label2.TabIndex = 27;
			this.label2.Text = "（Xbox 360 有線コントローラー向け）";
			// 
			// Mucade_option
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(281, 382);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.axis5_checkBox);
			this.Controls.Add(this.reverse_checkBox);
			this.Controls.Add(this.cancel_button);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.fixedRatio_checkBox);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.window_checkBox);
			this.Controls.Add(this.rotate_numericUpDown);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.rotate_checkBox);
			this.Controls.Add(this.noSound_checkBox);
			this.Controls.Add(this.bat_button);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.ok_button);
			this.Controls.Add(this.resY_numericUpDown);
			this.Controls.Add(this.buttonReversed_checkBox);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.brightness_checkBox);
			this.Controls.Add(this.resX_numericUpDown);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.brightness_numericUpDown);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.res_checkBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Mucade_option";
			this.ShowIcon = false;
			this.Text = "Mu-cade 非公式option v1.01";
			this.Load += new System.EventHandler(this.Mucade_option_Load);
			((System.ComponentModel.ISupportInitialize)(this.resY_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resX_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brightness_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rotate_numericUpDown)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox noSound_checkBox;
		private System.Windows.Forms.CheckBox res_checkBox;
		private System.Windows.Forms.CheckBox brightness_checkBox;
		private System.Windows.Forms.NumericUpDown brightness_numericUpDown;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown resY_numericUpDown;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown resX_numericUpDown;
		private System.Windows.Forms.CheckBox fixedRatio_checkBox;
		private System.Windows.Forms.CheckBox buttonReversed_checkBox;
		private System.Windows.Forms.CheckBox reverse_checkBox;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.NumericUpDown rotate_numericUpDown;
		private System.Windows.Forms.CheckBox rotate_checkBox;
		private System.Windows.Forms.Button ok_button;
		private System.Windows.Forms.Button bat_button;
		private System.Windows.Forms.Button cancel_button;
		private System.Windows.Forms.CheckBox window_checkBox;
		private System.Windows.Forms.CheckBox axis5_checkBox;
		private System.Windows.Forms.Label label2;
	}
}
