using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Invoice_Master
{
	/// <summary>
	/// Application settings kept in the registry under HKEY_CURRENT_USER\Software\Invoice Master
	/// </summary>
	public class AppSetHelper
	{
		/// <summary>
		/// Registry key of the application settings
		/// </summary>
		private const string m_strRegKey = "Software\\Invoice Master";

		/// <summary>
		/// Constructs the settings helper object
		/// </summary>
		public AppSetHelper()
		{
			;
		}

		#region Registry access
		/// <summary>
		/// Reads one value from HKEY_CURRENT_USER\Software\Invoice Master. A missing key and a
		/// missing value both give strDefault. Any stored type comes back as its ToString text.
		/// </summary>
		private string GetSetting(string strName, string strDefault)
		{
			RegistryKey regKey = Registry.CurrentUser.OpenSubKey(m_strRegKey);
			if (regKey == null)
			{
				return strDefault;
			}

			object objValue = regKey.GetValue(strName, strDefault);
			regKey.Close();

			return objValue.ToString();
		}

		/// <summary>
		/// Opens the key for writing and creates it on first use. The value is always stored as a
		/// string.
		/// </summary>
		private void SetSetting(string strName, string strValue)
		{
			RegistryKey regKey = Registry.CurrentUser.CreateSubKey(m_strRegKey);
			regKey.SetValue(strName, strValue);
			regKey.Close();
		}
		#endregion

		#region Working directory
		/// <summary>
		/// Gets the working directory
		/// </summary>
		/// <returns> returns the folder, "" when it is not set</returns>
		public string GetWorkingDirectory()
		{
			return GetSetting("WorkingDirectory", "");
		}

		/// <summary>
		/// Shows the working directory dialog and saves the folder the user confirms
		/// </summary>
		/// <returns> returns true if the user confirmed a folder that exists</returns>
		public bool ShowWorkingDirectorySettingsForm()
		{
			FormWorkingDirectory dlgWorkDir = new FormWorkingDirectory();
			// The dialog starts with the saved folder, or "" when none has been saved yet.
			dlgWorkDir.m_strWorkingDirectory = GetWorkingDirectory();

			DialogResult dlgResult = dlgWorkDir.ShowDialog();
			// The result is kept before Dispose, and the folder is read from the dialog
			// afterwards.
			dlgWorkDir.Dispose();
			if (DialogResult.OK == dlgResult)
			{
				// The folder is saved only on OK. Any other result leaves the registry value as it
				// was.
				SetSetting("WorkingDirectory", dlgWorkDir.m_strWorkingDirectory);
				return true;
			}
			return false;
		}
		#endregion

		#region Invoice settings
		/// <summary>
		/// Gets the invoice number offered to a new invoice
		/// </summary>
		public string GetSuggestedInvoiceNum()
		{
			return GetSetting("NextInvoiceNum", "1");
		}

		/// <summary>
		/// Moves the next invoice number on by one
		/// </summary>
		public void IncrementNextInvoiceNum()
		{
			// Reads the value, adds one and writes it back as text, so "41" becomes "42" and "007"
			// becomes "8". A stored value that is not a whole number makes Convert.ToInt64 throw
			// FormatException.
			SetSetting("NextInvoiceNum", (Convert.ToInt64(GetSuggestedInvoiceNum()) + 1).ToString());
		}

		/// <summary>
		/// Gets the customer number offered to a new customer
		/// </summary>
		public string GetSuggestedCustomerNum()
		{
			return GetSetting("NextCustomerNum", "1");
		}

		/// <summary>
		/// Moves the next customer number on by one
		/// </summary>
		public void IncrementNextCustomerNum()
		{
			SetSetting("NextCustomerNum", (Convert.ToInt64(GetSuggestedCustomerNum()) + 1).ToString());
		}

		/// <summary>
		/// Shows the invoice settings dialog and saves the next numbers the user confirms
		/// </summary>
		public void ShowInvoiceSettingsForm()
		{
			FormInvoiceSettings dlgSettings = new FormInvoiceSettings();
			dlgSettings.m_strNextInvoiceNum = GetSuggestedInvoiceNum();
			dlgSettings.m_strNextCustomerNum = GetSuggestedCustomerNum();

			// Both numbers are written exactly as the user entered them, and only on OK. They are
			// parsed only later, by the increment methods.
			if (DialogResult.OK == dlgSettings.ShowDialog())
			{
				SetSetting("NextInvoiceNum", dlgSettings.m_strNextInvoiceNum);
				SetSetting("NextCustomerNum", dlgSettings.m_strNextCustomerNum);
			}
			dlgSettings.Dispose();
		}
		#endregion
	}
}
