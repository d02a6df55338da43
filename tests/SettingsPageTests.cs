/*
 * Drives the driver's machine page and the LAN port page through their Settings dictionaries and
 * through child controls found by name. LoadedMachinePage fills six "[node]," keys and loads them
 * into the controls. Each test then changes controls, saves with DoDataExchange(true), and checks
 * Settings, Summary or the Enabled state of controls.
 */
using System.Windows.Forms;
using BradeVel.Drivers.TOS_LETH;
using DriverControl = BradeVel.BaseClasses.EditDriver.DriverControl;
using Xunit;

public class SettingsPageTests
{
	static T Get<T>(DriverControl objPage, string strName) where T : Control
	{
		return (T)objPage.ControlGet(strName);
	}

	static MachineLANControl LoadedMachinePage()
	{
		MachineLANControl objPage = new MachineLANControl();
		// Model "1" loads as RB_VSeries checked. After RB_TSeries is checked, the model saves as
		// "0".
		objPage.Settings["[node],model"] = "1";
		objPage.Settings["[node],ipaddress"] = "192.168.0.10";
		objPage.Settings["[node],portno"] = "1025";
		objPage.Settings["[node],usegate"] = "1";
		objPage.Settings["[node],channelno"] = "3";
		objPage.Settings["[node],stationno"] = "12";
		// DoDataExchange(false) copies the six values into the radio buttons, the IP box, the
		// check box and the number boxes.
		objPage.DoDataExchange(false);
		return objPage;
	}

	[Fact]
	public void MachinePageLoadsAndSavesItsSettings()
	{
		MachineLANControl objPage = LoadedMachinePage();
		Assert.True(Get<RadioButton>(objPage, "RB_VSeries").Checked);
		Assert.False(Get<RadioButton>(objPage, "RB_TSeries").Checked);
		Assert.Equal("192.168.0.10", Get<Control>(objPage, "IPC_IPAddress").Text);
		Assert.Equal(1025, Get<NumericUpDown>(objPage, "NUP_PortNo").Value);
		Assert.True(Get<CheckBox>(objPage, "CB_GateWay").Checked);
		Assert.Equal(3, Get<NumericUpDown>(objPage, "NUD_ChannelNo").Value);
		Assert.Equal(12, Get<NumericUpDown>(objPage, "NUD_StationNo").Value);

		Get<RadioButton>(objPage, "RB_TSeries").Checked = true;
		Get<Control>(objPage, "IPC_IPAddress").Text = "10.0.0.2";
		Get<NumericUpDown>(objPage, "NUP_PortNo").Value = 2000;
		Get<CheckBox>(objPage, "CB_GateWay").Checked = false;
		objPage.DoDataExchange(true);
		// Number boxes save invariant-culture integers, such as "2000". The check box saves "1" or
		// "0".
		Assert.Equal("0", objPage.Settings["[node],model"]);
		Assert.Equal("10.0.0.2", objPage.Settings["[node],ipaddress"]);
		Assert.Equal("2000", objPage.Settings["[node],portno"]);
		Assert.Equal("0", objPage.Settings["[node],usegate"]);
		// Channel No. was not touched, so it saves the 3 it was loaded with.
		Assert.Equal("3", objPage.Settings["[node],channelno"]);

		// A stored "0" loads as 1, because DDX_Text moves a value outside the box's range to the
		// nearest limit instead of throwing.
		objPage.Settings["[node],channelno"] = "0";
		objPage.DoDataExchange(false);
		Assert.Equal(1, Get<NumericUpDown>(objPage, "NUD_ChannelNo").Value);
	}

	[Fact]
	public void DefaultButtonStoresAndShowsTheDefaults()
	{
		MachineLANControl objPage = LoadedMachinePage();
		objPage.Defaults["[node],model"] = "0";
		objPage.Defaults["[node],portno"] = "1024";
		objPage.Defaults["[node],usegate"] = "0";

		// Only model, port and gateway have defaults here, and the click must change both Settings
		// and the controls that show them.
		Get<Button>(objPage, "BN_Default").PerformClick();
		Assert.Equal("0", objPage.Settings["[node],model"]);
		Assert.Equal("1024", objPage.Settings["[node],portno"]);
		Assert.True(Get<RadioButton>(objPage, "RB_TSeries").Checked);
		Assert.Equal(1024, Get<NumericUpDown>(objPage, "NUP_PortNo").Value);
		Assert.False(Get<CheckBox>(objPage, "CB_GateWay").Checked);
	}

	[Fact]
	public void GatewayEnablesOnlyTheChannelAndStationBoxes()
	{
		MachineLANControl objPage = new MachineLANControl();
		CheckBox objGateWay = Get<CheckBox>(objPage, "CB_GateWay");
		NumericUpDown objChannel = Get<NumericUpDown>(objPage, "NUD_ChannelNo");
		NumericUpDown objStation = Get<NumericUpDown>(objPage, "NUD_StationNo");
		// A new page starts with the gateway off, so the routing boxes are disabled.
		Assert.False(objChannel.Enabled);

		objGateWay.Checked = true;
		Assert.True(objChannel.Enabled && objStation.Enabled);
		objGateWay.Checked = false;
		Assert.False(objChannel.Enabled || objStation.Enabled);
		// Only the number boxes follow the gateway check box. Their labels stay enabled.
		Assert.True(Get<Label>(objPage, "LB_ChannelNo").Enabled && Get<Label>(objPage, "LB_StationNo").Enabled);

		// Loading usegate "1" turns the gateway on and with it the station box.
		Assert.True(Get<NumericUpDown>(LoadedMachinePage(), "NUD_StationNo").Enabled);
	}

	[Fact]
	public void SummaryTitlesEachSavedSettingAndLeavesOutRoutingWhenGatewayIsOff()
	{
		MachineLANControl objPage = LoadedMachinePage();
		objPage.DoDataExchange(true);
		// Each summary line shows the setting's title in place of its key, in the order the page
		// saves them.
		Assert.Equal(new[] { "Series: 1", "IP address: 192.168.0.10", "Port No.: 1025",
			"Use gateway: 1", "Channel No.: 3", "Station No.: 12" }, objPage.Summary);

		Get<CheckBox>(objPage, "CB_GateWay").Checked = false;
		// Saving "[node],model" a second time clears the earlier summary, so this list holds only
		// this save. With the gateway off, the channel and station lines are not written.
		objPage.DoDataExchange(true);
		Assert.Equal(new[] { "Series: 1", "IP address: 192.168.0.10", "Port No.: 1025",
			"Use gateway: 0" }, objPage.Summary);
	}

	[Fact]
	public void PortPageLoadsAndSavesItsFourNumbers()
	{
		PortLANControl objPage = new PortLANControl();
		string[] strNames = { "myport", "timeout", "retry", "txwait" };
		string[] strBoxes = { "udMyPort", "udTimeout", "udRetry", "udTxWait" };
		for (int i = 0; i < strNames.Length; i++)
		{
			// The values 5000 to 5003 fit within the boxes' maximum of 65535, so they load
			// unchanged.
			objPage.Settings["[lan]," + strNames[i]] = (5000 + i).ToString();
		}
		objPage.DoDataExchange(false);
		for (int i = 0; i < strNames.Length; i++)
		{
			Assert.Equal(5000 + i, Get<NumericUpDown>(objPage, strBoxes[i]).Value);
			Get<NumericUpDown>(objPage, strBoxes[i]).Value = 10 + i;
		}
		objPage.DoDataExchange(true);
		for (int i = 0; i < strNames.Length; i++)
		{
			Assert.Equal((10 + i).ToString(), objPage.Settings["[lan]," + strNames[i]]);
		}
	}
}
