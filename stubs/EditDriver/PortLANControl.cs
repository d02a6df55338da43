// Stand-in for the host SDK's base class BradeVel.BaseClasses.EditDriver.PortLANControl, which is
// not available here: the LAN port page with its four number boxes.
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public class PortLANControl : DriverControl
	{
		public PortLANControl()
		{
			string[,] strBoxes = {
				{ "udMyPort", "Port No." }, { "udTimeout", "Timeout" },
				{ "udRetry", "Retry" }, { "udTxWait", "Tx wait" } };
			for (int i = 0; i < strBoxes.GetLength(0); i++)
			{
				Label objLabel = new Label();
				objLabel.Text = strBoxes[i, 1];
				objLabel.SetBounds(8, 12 + i * 30, 100, 20);
				NumericUpDown objUpDown = new NumericUpDown();
				objUpDown.Name = strBoxes[i, 0];
				objUpDown.Maximum = 65535;
				objUpDown.SetBounds(116, 8 + i * 30, 90, 24);
				Controls.Add(objLabel);
				Controls.Add(objUpDown);
			}
			Size = new System.Drawing.Size(220, 130);
		}
	}
}
