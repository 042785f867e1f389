/*
 * Tests the options form and the SettingFlag loader and saver through files in the working
 * directory. Each test enters a fresh temporary folder and may seed options.ini there. It then
 * either shows the form and drives its controls, or calls loadOption and saveOption directly.
 * Batch text from saveOption(1, ...) serves as a readable echo of what loadOption parsed. The only
 * state the tests share is the process-wide current directory.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// Every test changes the current directory, where options.ini is read and written.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValnoDex.Tests
{
	public class OptionTests
	{
		/// <summary>
		/// Moves into a new empty folder, with options.ini holding content unless it is null.
		/// </summary>
		static string EnterFolder(string content)
		{
			// The GUID in "N" format gives a unique 32-hex-digit folder name, so no test sees
			// another test's files.
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
			if (content != null) { File.WriteAllText("options.ini", content); }
			return dir;
		}

		static Mucade_option ShowForm()
		{
			Mucade_option form = new Mucade_option();
			form.Show();
			return form;
		}

		/// <summary>
		/// A name missing from form.Controls yields null, so a test fails with a null dereference
		/// rather than a wrong-type cast.
		/// </summary>
		static CheckBox Box(Form form, string name) { return (CheckBox)form.Controls[name]; }
		static NumericUpDown Number(Form form, string name) { return (NumericUpDown)form.Controls[name]; }

		[Fact]
		public void LoadShowsEveryOptionThatIsOn()
		{
			// Option order and line breaks are varied on purpose: "-exchange" should tick
			// buttonReversed_checkBox and "-rotaterightstick 90" the rotate box.
			EnterFolder("-brightness 50 -window\n-res 800 600 -nosound\n-exchange  -rotaterightstick 90\n-reverserightstick -enableaxis5\n");
			Mucade_option form = ShowForm();

			Assert.True(Box(form, "brightness_checkBox").Checked);
			Assert.Equal(50, Number(form, "brightness_numericUpDown").Value);
			Assert.True(Number(form, "brightness_numericUpDown").Enabled);
			Assert.True(Box(form, "res_checkBox").Checked);
			Assert.Equal(800, Number(form, "resX_numericUpDown").Value);
			Assert.Equal(600, Number(form, "resY_numericUpDown").Value);
			Assert.True(Box(form, "rotate_checkBox").Checked);
			Assert.Equal(90, Number(form, "rotate_numericUpDown").Value);
			foreach (string name in new[] { "window_checkBox", "noSound_checkBox", "buttonReversed_checkBox", "reverse_checkBox", "axis5_checkBox" })
			{
				Assert.True(Box(form, name).Checked, name);
			}
			form.Close();
		}

		[Fact]
		public void CheckingAnOptionEnablesItsNumbers()
		{
			EnterFolder(null);
			Mucade_option form = ShowForm();
			// The first name in each row is the checkbox, and the rest are the controls that
			// follow its state.
			string[][] options = {
				new[] { "brightness_checkBox", "brightness_numericUpDown" },
				new[] { "res_checkBox", "resX_numericUpDown", "resY_numericUpDown", "fixedRatio_checkBox" },
				new[] { "rotate_checkBox", "rotate_numericUpDown" },
			};
			foreach (string[] option in options)
			{
				// Going true then false checks both enabling and disabling the dependent controls.
				foreach (bool on in new[] { true, false })
				{
					Box(form, option[0]).Checked = on;
					for (int i = 1; i < option.Length; i++) { Assert.Equal(on, form.Controls[option[i]].Enabled); }
				}
			}
			form.Close();
		}

		[Fact]
		public void FixedRatioKeepsFourToThreeWithoutEcho()
		{
			EnterFolder(null);
			Mucade_option form = ShowForm();
			NumericUpDown width = Number(form, "resX_numericUpDown");
			NumericUpDown height = Number(form, "resY_numericUpDown");
			Box(form, "res_checkBox").Checked = true;
			Box(form, "fixedRatio_checkBox").Checked = true;

			// 800 * 3 / 4 = 600, so the height follows the width.
			width.Value = 800;
			Assert.Equal(600, height.Value);
			// 801*3/4 is 600 again: height is left alone and the next width still counts.
			width.Value = 801;
			Assert.Equal(600, height.Value);
			// Height 601 would give width 801 back: the echo is skipped.
			width.Value = 802;
			// 802 * 3 / 4 = 601.5, truncated to 601. Feeding 601 back would give 801, so the width
			// must stay 802.
			Assert.Equal(601, height.Value);
			Assert.Equal(802, width.Value);
			// 9999*4/3 is clamped to 9999, and the height is not pulled back to 7499.
			height.Value = 9999;
			Assert.Equal(9999, width.Value);
			Assert.Equal(9999, height.Value);
			form.Close();
		}

		[Fact]
		public void OkWritesCheckedOptionsInFixedOrderAndCloses()
		{
			EnterFolder("-enableaxis5 -window\n");
			Mucade_option form = ShowForm();
			Box(form, "brightness_checkBox").Checked = true;
			Number(form, "brightness_numericUpDown").Value = 30;
			Box(form, "rotate_checkBox").Checked = true;
			Number(form, "rotate_numericUpDown").Value = 45;
			((Button)form.Controls["ok_button"]).PerformClick();

			// The saved order is brightness, window, rotate, axis5, whatever the loaded order was.
			// The rotate option is written as -rotatestick2.
			Assert.Equal(new[] { "-brightness 30", "-window", "-rotatestick2 45", "-enableaxis5" }, File.ReadAllLines("options.ini"));
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void BatchIsOneLineStartingTheGame()
		{
			EnterFolder("-res 1024 768 -window -reverserightstick");
			SettingFlag flags = new SettingFlag();
			flags.loadOption();

			Assert.True(flags.saveOption(1, "start.bat"));
			// The window flag comes before -res, -reverserightstick is written as -reversestick2,
			// and no newline follows.
			Assert.Equal("mcd.exe -window -res 1024 768 -reversestick2", File.ReadAllText("start.bat"));
		}

		[Fact]
		public void CancelClosesAndWritesNothing()
		{
			EnterFolder(null);
			Mucade_option form = ShowForm();
			Box(form, "window_checkBox").Checked = true;
			((Button)form.Controls["cancel_button"]).PerformClick();

			Assert.True(form.IsDisposed);
			Assert.False(File.Exists("options.ini"));
		}

		/// <summary>
		/// A value that is missing or out of range drops only its own option. Among repeated -res
		/// entries, only the valid one survives. Both rotate spellings load.
		/// </summary>
		[Theory]
		[InlineData(null, "mcd.exe")]
		[InlineData("-brightness -window", "mcd.exe -window")]
		[InlineData("-brightness 101 -rotatestick2 361", "mcd.exe")]
		[InlineData("-res abc 600 -res 800 600 -res 0 480", "mcd.exe -res 800 600")]
		[InlineData("-rotatestick2 45", "mcd.exe -rotatestick2 45")]
		[InlineData("-rotaterightstick 45", "mcd.exe -rotatestick2 45")]
		public void LoadOptionRules(string content, string batch)
		{
			EnterFolder(content);
			SettingFlag flags = new SettingFlag();
			flags.loadOption();

			Assert.True(flags.saveOption(1, "start.bat"));
			Assert.Equal(batch, File.ReadAllText("start.bat"));
		}

		[Fact]
		public void SaveOptionFailsForUnknownModeOrFailedWrite()
		{
			string dir = EnterFolder(null);
			SettingFlag flags = new SettingFlag();
			flags.Window_flg = true;

			// Mode 2 is not recognised: the call returns false and the folder stays empty.
			Assert.False(flags.saveOption(2, "start.bat"));
			Assert.Empty(Directory.GetFileSystemEntries(dir));
			// A folder named options.ini makes a write to that name fail. The mode 0 failure shows
			// that mode 0 writes options.ini whatever path is passed.
			Directory.CreateDirectory("options.ini");
			Assert.False(flags.saveOption(0, ""));
			Assert.False(flags.saveOption(1, "options.ini"));
		}
	}
}
