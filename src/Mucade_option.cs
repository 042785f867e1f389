/*
 * Lets the user edit launch options, kept as command-line switches, in a dialog. On load, a
 * SettingFlag parses the tokens of options.ini into its fields, and setFormOption copies them into
 * the controls. OK and the batch button first copy the controls back with setFlags, then
 * saveOption writes either options.ini or a batch file. The width and height boxes can be kept at
 * 4:3 by two handlers that share a guard flag.
 */
using System;
using System.Windows.Forms;

namespace ValnoDex
{
	public partial class Mucade_option : Form
	{
		/// <summary>
		/// Created in the Load handler; setFlags and the save handlers use it, so they rely on Load
		/// having run.
		/// </summary>
		private SettingFlag flags;
		private bool fixedRatio_flg = false;
		/// <summary>
		/// Set just before one size box is changed in code. The ValueChanged that change raises on
		/// the other box clears the flag and returns instead of converting back. With 4:3 on, width
		/// 641 gives height 641*3/4 = 480. Without the guard, the height handler would compute
		/// 480*4/3 = 640 and overwrite the 641.
		/// </summary>
		private bool fixedRatioDis_flg = false;

		public Mucade_option()
		{
			InitializeComponent();
		}

		private void Mucade_option_Load(object sender, EventArgs e)
		{
			flags = new SettingFlag();
			flags.loadOption();
			setFormOption();
		}

		/// <summary>
		/// Setting Checked raises CheckedChanged, which enables the number boxes. fixedRatio_flg is
		/// still false here, so loading width and height does not trigger the 4:3 sync. loadOption
		/// only accepts values within the boxes' ranges, so assigning Value stays in range.
		/// </summary>
		private void setFormOption()
		{
			if (flags.Brightness_flg) { brightness_checkBox.Checked = true; brightness_numericUpDown.Value = flags.Brightness; }
			if (flags.Window_flg) { window_checkBox.Checked = true; }
			if (flags.Res_flg) { res_checkBox.Checked = true; resX_numericUpDown.Value = flags.Res_x; resY_numericUpDown.Value = flags.Res_y; }
			if (flags.NoSound_flg) { noSound_checkBox.Checked = true; }
			if (flags.ButtonReversed_flg) { buttonReversed_checkBox.Checked = true; }
			if (flags.Rotate_flg) { rotate_checkBox.Checked = true; rotate_numericUpDown.Value = flags.Rotate; }
			if (flags.Reverse_flg) { reverse_checkBox.Checked = true; }
			if (flags.Axis5_flg) { axis5_checkBox.Checked = true; }
		}

		private void brightness_checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (brightness_checkBox.Checked) { brightness_numericUpDown.Enabled = true; }
			else { brightness_numericUpDown.Enabled = false; }
		}

		/// <summary>
		/// The 4:3 check box is enabled and disabled with the size boxes, but its Checked state,
		/// and so fixedRatio_flg, is left unchanged.
		/// </summary>
		private void res_checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (res_checkBox.Checked) {
				resX_numericUpDown.Enabled = true; resY_numericUpDown.Enabled = true;
				fixedRatio_checkBox.Enabled = true;
			}
			else {
				resX_numericUpDown.Enabled = false; resY_numericUpDown.Enabled = false;
				fixedRatio_checkBox.Enabled = false;
			}
		}

		private void rotate_checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if (rotate_checkBox.Checked) { rotate_numericUpDown.Enabled = true; }
			else { rotate_numericUpDown.Enabled = false; }
		}

		private void fixedRatio_checkBox_CheckedChanged(object sender, EventArgs e)
		{
			fixedRatio_flg = fixedRatio_checkBox.Checked;
		}

		private void resX_numericUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (fixedRatioDis_flg) {
				fixedRatioDis_flg = false; return;
			}

			if (fixedRatio_flg) {
				// Integer division truncates (800 gives 600, 1 gives 0), and the result is clamped
				// to the box's 1..9999 range before it is assigned.
				int val = (int)resX_numericUpDown.Value * 3 / 4;
				if (val < 1) { val = 1; }
				else if (val > 9999) { val = 9999; }

				// Assigns only when the value differs. An equal value raises no ValueChanged, so
				// the guard would stay set and swallow the next real edit.
				if (resY_numericUpDown.Value != val) {
					fixedRatioDis_flg = true;
					resY_numericUpDown.Value = val;
				}
			}
		}

		private void resY_numericUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (fixedRatioDis_flg) {
				fixedRatioDis_flg = false; return;
			}

			if (fixedRatio_flg) {
				int val = (int)resY_numericUpDown.Value * 4 / 3;
				if (val < 1) { val = 1; }
				else if (val > 9999) { val = 9999; }

				if (resX_numericUpDown.Value != val) {
					fixedRatioDis_flg = true;
					resX_numericUpDown.Value = val;
				}
			}
		}

		/// <summary>
		/// A failed save shows a warning, but the dialog closes either way.
		/// </summary>
		private void ok_button_Click(object sender, EventArgs e)
		{
			setFlags();
			bool result = flags.saveOption(0, "");
			if (!result) {
				MessageBox.Show("ファイルの保存に失敗しました…。", "",
								MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			Close();
		}

		/// <summary>
		/// If the save dialog is cancelled, nothing is written and the form stays open.
		/// </summary>
		private void bat_button_Click(object sender, EventArgs e)
		{
			setFlags();
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.FileName = "Mucade.bat";
			sfd.Filter = "batファイル(*.bat)|*.bat";
			sfd.InitialDirectory = fileIO.GetAppPath();
			if (sfd.ShowDialog() == DialogResult.OK) {
				bool result = flags.saveOption(1, sfd.FileName);
				if (!result) {
					MessageBox.Show("ファイルの保存に失敗しました…。", "",
									MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				Close();
			}
		}

		/// <summary>
		/// Copies every control, including values whose check box is off; saveOption writes a value
		/// only when its flag is set.
		/// </summary>
		private void setFlags()
		{
			flags.Brightness_flg = brightness_checkBox.Checked;
			flags.Brightness = (int)brightness_numericUpDown.Value;

			flags.Window_flg = window_checkBox.Checked;

			flags.Res_flg = res_checkBox.Checked;
			flags.Res_x = (int)resX_numericUpDown.Value;
			flags.Res_y = (int)resY_numericUpDown.Value;

			flags.NoSound_flg = noSound_checkBox.Checked;
			flags.ButtonReversed_flg = buttonReversed_checkBox.Checked;

			flags.Rotate_flg = rotate_checkBox.Checked;
			flags.Rotate = (int)rotate_numericUpDown.Value;
			flags.Reverse_flg = reverse_checkBox.Checked;
			flags.Axis5_flg = axis5_checkBox.Checked;
		}

		private void cancel_button_Click(object sender, EventArgs e)
		{
			Close();
		}
	}

	class SettingFlag
	{
		private bool brightness_flg = false;
		private int brightness = 100;
		private bool window_flg = false;
		private bool res_flg = false;
		private int res_x = 640;
		private int res_y = 480;
		private bool noSound_flg = false;
		private bool buttonReversed_flg = false;
		private bool rotate_flg = false;
		private int rotate = 0;
		private bool reverse_flg = false;
		private bool axis5_flg = false;

		public bool Brightness_flg { get { return brightness_flg; } set { brightness_flg = value; } }
		public int Brightness { get { return brightness; } set { brightness = value; } }
		public bool Window_flg { get { return window_flg; } set { window_flg = value; } }
		public bool Res_flg { get { return res_flg; } set { res_flg = value; } }
		public int Res_x { get { return res_x; } set { res_x = value; } }
		public int Res_y { get { return res_y; } set { res_y = value; } }
		public bool NoSound_flg { get { return noSound_flg; } set { noSound_flg = value; } }
		public bool ButtonReversed_flg { get { return buttonReversed_flg; } set { buttonReversed_flg = value; } }
		public bool Rotate_flg { get { return rotate_flg; } set { rotate_flg = value; } }
		public int Rotate { get { return rotate; } set { rotate = value; } }
		public bool Reverse_flg { get { return reverse_flg; } set { reverse_flg = value; } }
		public bool Axis5_flg { get { return axis5_flg; } set { axis5_flg = value; } }

		/// <summary>
		/// Reads options.ini as space-separated tokens and sets a field for each recognized switch.
		/// A missing file leaves all defaults, and unknown or empty tokens are skipped. A number
		/// outside the allowed range is consumed but ignored.
		/// </summary>
		public void loadOption()
		{
			string[] split_str = { " " };
			string[] result = fileIO.loadFile("options.ini",split_str);

			int dat = 0,dat_x = 0,dat_y = 0;

			for(int i=0; i<result.Length; i++)
			{
				switch (result[i])
				{
					case "-brightness":
						if (i < result.Length - 1)
						{
							i++;
							// On a parse failure, i steps back so the loop rereads the token as a
							// switch: in "-brightness -window", -window still sets window_flg.
							try { dat = Convert.ToInt32(result[i]); }
							catch { i--; continue; }
							if (dat >= 0 && dat <= 100) { brightness_flg = true; brightness = dat; }
						}
						break;
					case "-window":
						window_flg = true;
						break;
					case "-res":
						// Needs two following tokens, as in "-res 800 600". On a parse failure, i
						// returns to the switch so the tokens are reread as switches. A size
						// outside 1..9999 stays 0, and then no size is set.
						if (i < result.Length - 2)
						{
							int j = i;
							dat_x = 0; dat_y = 0;
							for (int dat_cnt = 0; dat_cnt < 2; dat_cnt++)
							{
								i++;
								try { dat = Convert.ToInt32(result[i]); }
								catch { i = j; break; }
								if (dat >= 1 && dat <= 9999)
								{
									if (dat_cnt == 0) { dat_x = dat; }
									else { dat_y = dat; }
								}
							}
							if (dat_x >= 1 && dat_y >= 1) { res_flg = true; res_x = dat_x; res_y = dat_y; }
						}
						break;
					case "-nosound":
						noSound_flg = true;
						break;
					case "-exchange":
						buttonReversed_flg = true;
						break;
					case "-rotatestick2":
					// Both spellings are read, but saveOption writes only -rotatestick2, and
					// likewise only -reversestick2 below.
					case "-rotaterightstick":
						if (i < result.Length - 1)
						{
							i++;
							try { dat = Convert.ToInt32(result[i]); }
							catch { i--; continue; }
							if (dat >= 0 && dat <= 360) { rotate_flg = true; rotate = dat; }
						}
						break;
					case "-reversestick2":
					case "-reverserightstick":
						reverse_flg = true;
						break;
					case "-enableaxis5":
						axis5_flg = true;
						break;
					default: break;
				}
			}

		}

		/// <summary>
		/// Emits one entry per set flag, in a fixed order. Mode 0 writes options.ini, mode 1 writes
		/// the given batch file, and any other mode returns false without writing.
		/// </summary>
		public bool saveOption(int mode,string filename)
		{
			System.Collections.ArrayList result_arr = new System.Collections.ArrayList();

			if (brightness_flg)
			{
				result_arr.Add("-brightness " + brightness.ToString());
			}
			if (window_flg)
			{
				result_arr.Add("-window");
			}
			if (res_flg)
			{
				result_arr.Add("-res " + res_x.ToString() + " " + res_y.ToString());
			}
			if (noSound_flg)
			{
				result_arr.Add("-nosound");
			}
			if (buttonReversed_flg)
			{
				result_arr.Add("-exchange");
			}
			if (rotate_flg)
			{
				result_arr.Add("-rotatestick2 " + rotate);
			}
			if (reverse_flg)
			{
				result_arr.Add("-reversestick2");
			}
			if (axis5_flg)
			{
				result_arr.Add("-enableaxis5");
			}

			string[] result = (string[])result_arr.ToArray(typeof(string));

			switch (mode)
			{
				case 0:
					return fileIO.saveFileIni("options.ini", result);
				case 1:
					return fileIO.saveFileBat(filename, result);
				default:
					break;
			}

			return false;
		}
	}
}
