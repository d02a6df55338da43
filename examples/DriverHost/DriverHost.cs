// Stands in for the screen-editor host, which is not available here: it loads the driver's three
// controls, hands them the settings of an optional key=value file, and on OK prints what they save.
//   DriverHost.exe [settings-file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BradeVel.Drivers.TOS_LETH;
using DriverControl = BradeVel.BaseClasses.EditDriver.DriverControl;

static class DriverHost
{
	[STAThread]
	static void Main(string[] args)
	{
		// The machine and device pages have their own variables because the series radio button
		// and the OK handler use them later. The order of objPages must match strTabs.
		MachineLANControl objMachine = new MachineLANControl();
		DeviceControl objDevice = new DeviceControl();
		DriverControl[] objPages = { objMachine, new PortLANControl(), objDevice };

		Form objForm = new Form();
		objForm.Text = "Driver host";
		objForm.ClientSize = new System.Drawing.Size(448, 400);
		TabControl objTabs = new TabControl();
		objTabs.SetBounds(0, 0, 448, 356);
		string[] strTabs = { "Machine LAN", "LAN port", "Device" };
		// With no argument no lines are applied. A file that cannot be read throws before the form
		// appears.
		string[] strLines = args.Length > 0 ? File.ReadAllLines(args[0]) : new string[0];
		for (int i = 0; i < objPages.Length; i++)
		{
			// The defaults are what the page shows when first created.
			objPages[i].DoDataExchange(true);
			// The values just saved become the page's Defaults, so restoring the defaults brings
			// back what a new page shows.
			foreach (KeyValuePair<string, string> objPair in objPages[i].Settings)
			{
				objPages[i].Defaults[objPair.Key] = objPair.Value;
			}
			foreach (string strLine in strLines)
			{
				// "[node],portno=1025" splits into key "[node],portno" and value "1025".
				// Everything after the first '=' is kept, so "a=b=c" gives "b=c". A line with no
				// '=', or one that starts with '=', gets the empty key.
				int iEqual = strLine.IndexOf('=');
				string strKey = iEqual > 0 ? strLine.Substring(0, iEqual) : "";
				// A line is applied only to pages whose Settings already hold its key, and to
				// every such page.
				if (objPages[i].Settings.ContainsKey(strKey))
				{
					objPages[i].Settings[strKey] = strLine.Substring(iEqual + 1);
				}
			}
			objPages[i].DoDataExchange(false);

			TabPage objTab = new TabPage(strTabs[i]);
			// The device page sits 40 pixels down, leaving room for the group list added at the
			// top of its tab.
			objPages[i].Location = new System.Drawing.Point(0, objPages[i] == objDevice ? 40 : 0);
			objTab.Controls.Add(objPages[i]);
			objTabs.TabPages.Add(objTab);
		}

		ComboBox objGroup = new ComboBox();
		objGroup.DropDownStyle = ComboBoxStyle.DropDownList;
		objGroup.SetBounds(8, 8, 160, 24);
		objGroup.Items.AddRange(new object[] { "guisystemdevice", "guiworddevice", "guibitdevice" });
		RadioButton objVSeries = (RadioButton)objMachine.ControlGet("RB_VSeries");
		// This rebuilds the device list for the selected group. It passes model 1 while the
		// V-series button is checked, otherwise 0.
		EventHandler objInitialize = delegate
		{
			// The list follows the series that the machine page shows, saved or not.
			objDevice.ControlInitialize((string)objGroup.SelectedItem, (ushort)(objVSeries.Checked ? 1 : 0), "");
		};
		objGroup.SelectedIndexChanged += objInitialize;
		objVSeries.CheckedChanged += objInitialize;
		objTabs.TabPages[2].Controls.Add(objGroup);
		// The handler is subscribed first, so setting the index fires it and builds the first list
		// from the series loaded above.
		objGroup.SelectedIndex = 0;

		Button objOK = new Button();
		objOK.Text = "OK";
		objOK.SetBounds(364, 366, 76, 26);
		objOK.Click += delegate
		{
			foreach (DriverControl objPage in objPages)
			{
				// Each page saves its controls into Settings before they are printed, and this
				// save also rebuilds its Summary.
				objPage.DoDataExchange(true);
				Console.WriteLine("[{0}]", objPage.GetType().Name);
				foreach (KeyValuePair<string, string> objPair in objPage.Settings)
				{
					Console.WriteLine("{0}={1}", objPair.Key, objPair.Value);
				}
				objPage.Summary.ForEach(s => Console.WriteLine("summary: " + s));
			}
			ComboBox objType = (ComboBox)objDevice.ControlGet("ComboDeviceType");
			// SelectedCode is the m_Tbl key of the selected text, or -1 if no text is selected.
			Console.WriteLine("device type: {0}, code {1}, separator \"{2}\"",
				objType.SelectedItem, objDevice.SelectedCode, objDevice.Separator);
			objForm.Close();
		};
		objForm.Controls.Add(objTabs);
		objForm.Controls.Add(objOK);
		// Pressing Enter runs the same print-and-close handler as the OK button.
		objForm.AcceptButton = objOK;
		Application.Run(objForm);
	}
}
