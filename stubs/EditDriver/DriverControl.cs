// Stand-in for the host SDK's base class BradeVel.BaseClasses.EditDriver.DriverControl,
// which is not available here: only the members that the driver calls, and those the host
// needs to hand the settings in and read them back.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public class DriverControl : UserControl
	{
		/// <summary>The settings group that the page edits.</summary>
		public string Group;

		/// <summary>Setting key → title shown in the summary.</summary>
		protected Hashtable m_TitleTbl = new Hashtable();

		/// <summary>The settings that the page edits (key → value), handed in by the host.</summary>
		public readonly Dictionary<string, string> Settings = new Dictionary<string, string>();

		/// <summary>The host's default values for Settings.</summary>
		public readonly Dictionary<string, string> Defaults = new Dictionary<string, string>();

		/// <summary>The "title: value" lines of the last save.</summary>
		public readonly List<string> Summary = new List<string>();

		// Keys stored since the summary was last begun; a key stored twice starts a new save.
		private readonly List<string> m_SavedKeys = new List<string>();

		public virtual uint DoDataExchange(bool bSave)
		{
			return 0;
		}

		protected void DDX_Text(bool bSave, Control objControl, string strKey)
		{
			NumericUpDown objUpDown = objControl as NumericUpDown;
			if (bSave)
			{
				Store(strKey, objUpDown != null ? objUpDown.Value.ToString(CultureInfo.InvariantCulture) : objControl.Text);
			}
			else if (Settings.ContainsKey(strKey))
			{
				if (objUpDown != null)
				{
					// A stored value outside the box's range is shown at the nearest limit, as typed
					// text is, and not thrown at.
					decimal dValue = decimal.Parse(Settings[strKey], CultureInfo.InvariantCulture);
					objUpDown.Value = System.Math.Min(System.Math.Max(dValue, objUpDown.Minimum), objUpDown.Maximum);
				}
				else
				{
					objControl.Text = Settings[strKey];
				}
			}
		}

		protected void DDX_Radio(bool bSave, RadioButton objRadio, string strKey, string strValue)
		{
			if (bSave)
			{
				if (objRadio.Checked)
				{
					Store(strKey, strValue);
				}
			}
			else if (Settings.ContainsKey(strKey))
			{
				objRadio.Checked = Settings[strKey] == strValue;
			}
		}

		protected void DDX_Check(bool bSave, CheckBox objCheck, string strKey)
		{
			if (bSave)
			{
				Store(strKey, objCheck.Checked ? "1" : "0");
			}
			else if (Settings.ContainsKey(strKey))
			{
				objCheck.Checked = Settings[strKey] == "1";
			}
		}

		private void Store(string strKey, string strValue)
		{
			if (m_SavedKeys.Contains(strKey))
			{
				m_SavedKeys.Clear();
				Summary.Clear();
			}
			m_SavedKeys.Add(strKey);
			Settings[strKey] = strValue;
			AddSummary(strKey, strValue);
		}

		public virtual void AddSummary(string strTitle, string strValue)
		{
			string strText = m_TitleTbl[strTitle] as string;
			Summary.Add(string.Format("{0}: {1}", strText ?? strTitle, strValue));
		}

		public void SetDefaultValue(bool bShow)
		{
			foreach (KeyValuePair<string, string> objPair in Defaults)
			{
				Settings[objPair.Key] = objPair.Value;
			}
			if (bShow)
			{
				DoDataExchange(false);
			}
		}

		public Control ControlGet(string strName)
		{
			Control[] objFound = Controls.Find(strName, true);
			return objFound.Length > 0 ? objFound[0] : null;
		}
	}
}
