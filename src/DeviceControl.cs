/*
 * Fills a driver edit control's device-type combo box with the device prefixes one PLC series
 * offers, and keeps a table from device-address enum values to those same prefix strings.
 * ControlInitialize first picks a list by the group string, then by the model number, which it
 * compares against the series enum (0 for T, 1 for V). The combo box and the table are both
 * cleared first, so each call rebuilds them from scratch for one group and model. Only the bit
 * group also sets "." as the separator.
 */
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.Drivers.TOS_LETH
{
	/// <summary>
	/// Device-type selector for this driver, built on the shared edit-driver device control.
	/// </summary>
	public class DeviceControl :
		BradeVel.BaseClasses.EditDriver.DeviceControl
	{
		#region [enum]
		/// <summary>
		/// Its values are the usModel numbers ControlInitialize receives, cast to ushort in the
		/// case labels.
		/// </summary>
		enum TOS_LETH_PLC_SERIES_TYPE
		{
			TOS_LETH_T_SERIES = 0,
			TOS_LETH_V_SERIES = 1,
		};
		#endregion

		private System.ComponentModel.IContainer components;

		#region Constracor.
		public DeviceControl()
			:
			base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The table is created once here and only cleared afterwards, so it must exist before
			// the first ControlInitialize call.
			m_Tbl = new Hashtable();
		}

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, never from the
			// finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		//--------------------------------------------------------
		//    Designerのコードはエディタで変更が困難なため、ここで
		//		ソースレベル変更対応
		//--------------------------------------------------------
		//
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		public override void ControlInitialize(string strGroup, ushort usModel, string strAddress)
		{
			// A hard cast throws InvalidCastException if the control with this name is not a
			// ComboBox.
			ComboBox objCombobox = (ComboBox)ControlGet("ComboDeviceType");
			// デバイスタイプをクリア
			objCombobox.Items.Clear();
			// Clearing both together keeps the combo items and the table in step, and stops
			// entries piling up over repeated calls.
			m_Tbl.Clear();

			switch (strGroup)
			{
				case "guisystemdevice":
					// Only V gets "DW" here; every other model, T included, falls to the default
					// branch and gets "D".
					switch (usModel)
					{
						case (ushort)TOS_LETH_PLC_SERIES_TYPE.TOS_LETH_V_SERIES:
							objCombobox.Items.AddRange(
								new object[] { 
									"DW"});

							// Each series keys its D device by its own enum, as in the word and
							// bit groups.
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "DW";
							break;
						default:
							objCombobox.Items.AddRange(
								new object[] { 
									"D"});

							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "D";
							break;
					}
					break;

				case "guiworddevice":
					// There is no default here, so a model other than 0 or 1 leaves the combo box
					// and the table empty for this group.
					switch (usModel)
					{
						case (ushort)TOS_LETH_PLC_SERIES_TYPE.TOS_LETH_T_SERIES:
							objCombobox.Items.AddRange(
								new object[] { 
									"XW",
									"YW",
									"RW",
									"SW",
									"LW",
									"T",
									"C",
									"D",
									"W",
									"F"});

							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_XW] = "XW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_YW] = "YW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_RW] = "RW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_SW] = "SW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_LW] = "LW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_T] = "T";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_C] = "C";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "D";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_W] = "W";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_F] = "F";
							break;
						case (ushort)TOS_LETH_PLC_SERIES_TYPE.TOS_LETH_V_SERIES:
							objCombobox.Items.AddRange(
								new object[] { 
									"IW",
									"QW",
									"RW",
									"SW",
									"DW",
									"F"});

							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_IW] = "IW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_QW] = "QW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_RW] = "RW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_SW] = "SW";
							// The V-series D key maps to "DW", so looking up D yields the same
							// text the combo box shows.
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "DW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_F] = "F";
							break;
					}
					break;
				case "guibitdevice":
					// Set before the lists are filled; the system and word groups do not set or
					// reset the separator in this method.
					SetSeparator(".");

					switch (usModel)
					{
						case (ushort)TOS_LETH_PLC_SERIES_TYPE.TOS_LETH_T_SERIES:
							// "T." and "C." with the dot are stored under the TT and CC keys,
							// separate from the word group's plain "T" and "C".
							objCombobox.Items.AddRange(
								new object[] { 
									"X",
									"Y",
									"R",
									"S",
									"L",
									"T.",
									"C.",
									"Z",
									"D",
									"W",
									"F"});

							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_X] = "X";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_Y] = "Y";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_R] = "R";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_S] = "S";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_L] = "L";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_TT] = "T.";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_CC] = "C.";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_Z] = "Z";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "D";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_W] = "W";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_F] = "F";
							break;
						case (ushort)TOS_LETH_PLC_SERIES_TYPE.TOS_LETH_V_SERIES:
							// The V-series bit list reuses "DW" through the D key, as in the word
							// group.
							objCombobox.Items.AddRange(
								new object[] { 
									"IX",
									"QX",
									"R",
									"S",
									"DW",
									"F"});

							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_IX] = "IX";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_QX] = "QX";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_R] = "R";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_S] = "S";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_D] = "DW";
							m_Tbl[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_F] = "F";
							break;
					}
					break;
			}
		}
	}
}
