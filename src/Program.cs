using System;
using System.IO;
using System.Windows.Forms;

namespace Invoice_Master
{
	/// <summary>
	/// The start of Invoice Master: creates the helpers and opens the main window
	/// </summary>
	public static class Program
	{
		public static TrialHelper m_TrialHelper;
		public static AppSetHelper m_AppSetHelper;
		public static DBHelper m_DBHelper;

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();

			m_TrialHelper = new TrialHelper();
			m_AppSetHelper = new AppSetHelper();
			m_DBHelper = new DBHelper();

			FormInvoiceMaster mainForm = new FormInvoiceMaster();
			try
			{
				Application.Run(mainForm);
			}
			catch (ObjectDisposedException) when (mainForm.IsDisposed)
			{
				// the main window closed itself while loading (no working directory, expired trial): Mono then fails to show it
			}
		}

		/// <summary>
		/// Gets the path of a file in the program's folder
		/// </summary>
		/// <param name="strFileName"> input: name of the file</param>
		/// <returns> returns the full path</returns>
		public static string GetPathFromCurrDir(string strFileName)
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strFileName);
		}

		/// <summary>
		/// Hands a file or an address to the desktop's opener
		/// </summary>
		/// <param name="strPath"> input: file path or address</param>
		public static void ShellExecute(string strPath)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				// Mono's shell execute does not reach the opener: run xdg-open itself
				System.Diagnostics.Process.Start("xdg-open", "\"" + strPath + "\"");
				return;
			}
			System.Diagnostics.Process.Start(strPath);
		}
	}
}
