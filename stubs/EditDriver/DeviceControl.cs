// Stand-in for the host SDK's base class BradeVel.BaseClasses.EditDriver.DeviceControl, which is
// not available here: the device-type list of an address editor.
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public class DeviceControl : DriverControl
	{
		/// <summary>Device code → the text listed in ComboDeviceType; the driver creates it.</summary>
		protected Hashtable m_Tbl;

		/// <summary>The separator of bit addresses.</summary>
		public string Separator = "";

		public DeviceControl()
		{
			ComboBox objCombo = new ComboBox();
			objCombo.Name = "ComboDeviceType";
			objCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			objCombo.SetBounds(8, 8, 160, 24);
			Controls.Add(objCombo);
			Size = new System.Drawing.Size(180, 40);
		}

		public void SetSeparator(string strSeparator)
		{
			Separator = strSeparator;
		}

		public virtual void ControlInitialize(string strGroup, ushort usModel, string strAddress)
		{
		}

		/// <summary>The code of the selected device type, -1 where none is selected.</summary>
		public int SelectedCode
		{
			get
			{
				object objText = ((ComboBox)ControlGet("ComboDeviceType")).SelectedItem;
				foreach (DictionaryEntry objEntry in m_Tbl)
				{
					if (objEntry.Value.Equals(objText))
					{
						return (int)objEntry.Key;
					}
				}
				return -1;
			}
		}
	}
}
