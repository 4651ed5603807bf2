/*
 * Lists the second level expert page: five parameter entries, then an image between two column
 * breaks, then four title and help text pairs. The pairs cover the limit mode, the high and low
 * limits, and the level correction offset. No state is kept; every call returns a fresh array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	internal class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{		public MenuListItem[] GetList()
		{
			// 16 = 5 parameters + 3 layout entries + 4 pairs of 2 text entries. Adding a pair
			// means raising this by 2.
			MenuListItem[] list = new MenuListItem[16];
			list[0] = new ParameterMenuListItem("LE_LimiterMode_1");
			list[1] = new ParameterMenuListItem("LE_LimitHi_1");
			list[2] = new ParameterMenuListItem("LE_LimitLo_1");
			list[3] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			// LE_OutputMode_1 is the only parameter on this page without a title and help pair.
			list[4] = new ParameterMenuListItem("LE_OutputMode_1");
			list[5] = new ColumnbreakMenuListItem(0);
			// The image name is this class's name with _Image in place of _Offline and
			// _MenuItemsList.
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.RelativeToDemolist, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			// The text pairs follow the order of the parameter entries above: limit mode at 8/9,
			// high limit at 10/11, low limit at 12/13 and correction offset at 14/15.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1");
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1");
			// The high and low limit pairs follow the limit mode pair, whose help text at slot 9
			// says the mode decides which of these limits apply.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1");
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1");
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1");
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1");
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			// The \n\n and \n escapes split the two sign cases onto their own lines. A positive
			// correction raises the level and a negative one lowers it. For example, a correction
			// of 5 turns a level of 100 into 105, and a correction of -5 turns it into 95.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			return list;
		}
	}
}
