// Stand-in for the host SDK's BradeVel.BaseClasses.EditDriver.IPControl, which is not available
// here: one text box that holds an IP address.
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
	public class IPControl : UserControl
	{
		private readonly TextBox m_Box = new TextBox();

		public IPControl()
		{
			m_Box.Dock = DockStyle.Fill;
			Controls.Add(m_Box);
		}

		public override string Text
		{
			get { return m_Box.Text; }
			set { m_Box.Text = value; }
		}
	}
}
