/*
 * Checks that ControlInitialize on the driver's device page fills ComboDeviceType with the device
 * types of one group and series, and keeps the protected m_Tbl and Separator in step with that
 * list. Probe exposes the table, and Listed reads the combo items in their shown order.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BradeVel.Drivers.TOS_LETH;
using Xunit;

public class DeviceControlTests
{
	// Exposes the driver's protected m_Tbl to the test.
	class Probe : DeviceControl
	{
		public Hashtable Table { get { return m_Tbl; } }
	}

	static string[] Listed(Probe objDevice)
	{
		ComboBox objCombo = (ComboBox)objDevice.ControlGet("ComboDeviceType");
		return objCombo.Items.Cast<string>().ToArray();
	}

	[Theory]
	[InlineData("guisystemdevice", 0, "D")]
	[InlineData("guisystemdevice", 1, "DW")]
	[InlineData("guisystemdevice", 7, "D")]
	[InlineData("guiworddevice", 0, "XW YW RW SW LW T C D W F")]
	[InlineData("guiworddevice", 1, "IW QW RW SW DW F")]
	[InlineData("guiworddevice", 7, "")]
	[InlineData("guibitdevice", 0, "X Y R S L T. C. Z D W F")]
	[InlineData("guibitdevice", 1, "IX QX R S DW F")]
	[InlineData("guiunknown", 0, "")]
	public void ListsTheDeviceTypesOfGroupAndSeries(string strGroup, ushort usModel, string strExpected)
	{
		Probe objDevice = new Probe();
		// Filling the bit-group list first shows that each later call replaces the list rather
		// than adding to it. With the "guiunknown" group, or with "guiworddevice" and model 7, the
		// list ends up empty.
		objDevice.ControlInitialize("guibitdevice", 0, "");
		objDevice.ControlInitialize(strGroup, usModel, "");

		string[] strListed = Listed(objDevice);
		Assert.Equal(strExpected, string.Join(" ", strListed));
		// The table's values must be the listed texts, compared after sorting, so every listed
		// item has a code and no code is left over.
		Assert.Equal(strListed.OrderBy(s => s), objDevice.Table.Values.Cast<string>().OrderBy(s => s));
	}

	[Fact]
	public void MapsCodesToTextsAndKeepsTheBitSeparator()
	{
		Probe objDevice = new Probe();
		objDevice.ControlInitialize("guiworddevice", 1, "");
		Assert.Equal("", objDevice.Separator);
		// In the V series, the D code is listed as "DW" in both the word group and the system
		// group.
		Assert.Equal("DW", objDevice.Table[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_D]);
		objDevice.ControlInitialize("guisystemdevice", 1, "");
		Assert.Equal("DW", objDevice.Table[(int)TOS_LETH_DEVICE_ADDRESS_V_SERIES.TOS_LETH_DEVICE_ADDRESS_D]);

		objDevice.ControlInitialize("guibitdevice", 0, "");
		// The bit group with model 0 sets the separator to ".". The timer and counter bits are
		// listed as "T." and "C.", and the 11 entries match the 11 items of the expected bit list.
		Assert.Equal(".", objDevice.Separator);
		Assert.Equal("T.", objDevice.Table[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_TT]);
		Assert.Equal("C.", objDevice.Table[(int)TOS_LETH_DEVICE_ADDRESS_T_SERIES.TOS_LETH_DEVICE_ADDRESS_CC]);
		Assert.Equal(11, objDevice.Table.Count);
	}
}
