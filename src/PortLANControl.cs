/*
 * Binds four numeric up-down controls on a LAN port settings page to keys in a "[lan]" section
 * through DDX_Text. DoDataExchange calls the four setters in a fixed order and passes the same
 * bSave flag to each. Each setter looks up its control by name, builds a key such as
 * "[lan],timeout", and passes both to DDX_Text.
 */
using System;
using System.Windows.Forms;

namespace BradeVel.Drivers.TOS_LETH
{
	public class PortLANControl :
		BradeVel.BaseClasses.EditDriver.PortLANControl
	{
		private System.ComponentModel.IContainer components;

		#region Constracor.
		public PortLANControl()
			:
			base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Managed components are released only on an explicit Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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

		/// <summary>
		/// Always returns 0, whatever the four exchanges do.
		/// </summary>
		public override uint DoDataExchange(Boolean bSave)
		{
			this.SetPortNo(bSave);
			this.SetTimeoutValue(bSave);
			this.SetRetryValue(bSave);
			this.SetTxWaitValue(bSave);

			return 0;
		}
		private void SetPortNo(Boolean bSave)
		{
			// The hard cast throws if the named control is not a NumericUpDown.
			NumericUpDown udMyPort = (NumericUpDown)this.ControlGet("udMyPort");
			// For example, this produces the key "[lan],myport".
			string strKey = string.Format("[lan],{0}", "myport");
			this.DDX_Text(bSave, udMyPort, strKey);
		}
		private void SetTimeoutValue(Boolean bSave)
		{
			NumericUpDown udTimeout = (NumericUpDown)this.ControlGet("udTimeout");
			string strKey = string.Format("[lan],{0}", "timeout");
			this.DDX_Text(bSave, udTimeout, strKey);
		}
		private void SetRetryValue(Boolean bSave)
		{
			NumericUpDown udRetry = (NumericUpDown)this.ControlGet("udRetry");
			string strKey = string.Format("[lan],{0}", "retry");
			this.DDX_Text(bSave, udRetry, strKey);
		}
		private void SetTxWaitValue(Boolean bSave)
		{
            NumericUpDown udTxWait = (NumericUpDown)this.ControlGet("udTxWait");
			string strKey = string.Format("[lan],{0}", "txwait");
			this.DDX_Text(bSave, udTxWait, strKey);
		}
	}
}
