/*
 * Starts the options dialog and supplies its file helpers: reading a file as a flat list of
 * tokens, writing entries one per line, and writing a one-line batch command.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ValnoDex
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Mucade_option());
		}
	}

	class fileIO
	{
		/// <summary>
		/// Any exception while reading, including a missing file, yields an empty array. Empty
		/// entries are kept, so two spaces give an empty token, and line boundaries are lost. A
		/// relative name resolves against the current directory.
		/// </summary>
		public static string[] loadFile(string filename, string[] split_str)
		{
			System.Collections.ArrayList list_arr = new System.Collections.ArrayList();
			try
			{
				using (StreamReader sr = new StreamReader(filename))
				{
					while (sr.Peek() != -1)
					{
						list_arr.Add(sr.ReadLine());
					}
					sr.Close();
				}
			}
			catch
			{
				return new string[0];
			}

			string str = "";
			string[] ss;
			System.Collections.ArrayList list_ss = new System.Collections.ArrayList();
			for (int i=0; i<list_arr.Count; i++)
			{
				str = (string)list_arr[i];
				ss = str.Split(split_str, StringSplitOptions.None);
				foreach (string str_ in ss)
				{
					list_ss.Add(str_);
				}
			}
			return (string[])list_ss.ToArray(typeof(string));
		}
		
		public static bool saveFileIni(string filename, string[] str_arr)
		{
			try
			{
				// Overwrites the file; any exception returns false.
				using (StreamWriter sw = new StreamWriter(filename, false))
				{
					if (str_arr.Length > 0)
					{
						foreach (string str in str_arr)
						{
							sw.WriteLine(str);
						}
					}
				}

			}
			catch
			{
				return false;
			}

			return true;
		}

		public static bool saveFileBat(string filename, string[] str_arr)
		{
			// Produces a single line such as "mcd.exe -window -res 800 600", with no trailing
			// newline.
			string str = "mcd.exe";

			foreach (string str_value in str_arr)
			{
				str += " ";
				str += str_value;
			}

			try
			{
				using (StreamWriter sw = new StreamWriter(filename, false))
				{
					sw.Write(str);
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		public static string GetAppPath()
		{
			return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
		}
	}
}
