/*
 * Lists the first level expert page: eight parameter entries, then an image between two column
 * breaks, then three title and help text pairs. Only LE_Empty_1, LE_Full_1 and
 * SU_LevelWithConversion_1 get text pairs. The offset entry and the four Vmax entries appear
 * without any explanation. A new array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	internal class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{		public MenuListItem[] GetList()
		{
			// 17 = 8 parameters + 3 layout entries (break, image, break) + 3 pairs of 2 text
			// entries. Changing any of these groups means changing this length.
			MenuListItem[] list = new MenuListItem[17];
			// LE_InpCorrOffs_1 comes first even though no help text below refers to it.
			list[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			list[1] = new ParameterMenuListItem("LE_Empty_1");
			list[2] = new ParameterMenuListItem("LE_Full_1");
			list[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			list[4] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			list[5] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			list[6] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
			list[7] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
			list[8] = new ColumnbreakMenuListItem(0);
			// The image name is this class's name with _Image in place of _Offline and
			// _MenuItemsList.
			list[9] = new ImageMenuListItem(0, MenuListItemAttribute.RelativeToDemolist, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false);
			list[10] = new ColumnbreakMenuListItem(0);
			// Slots 11 to 16 pair up by parameter path: 11/12 for LE_Empty_1, 13/14 for LE_Full_1,
			// and 15/16 for SU_LevelWithConversion_1. In each pair the title entry comes before
			// its help entry.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1");
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1");
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Full_1");
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Full_1");
			// As in the other titles, the number that starts the resource key (18) also appears in
			// parentheses in the text.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			return list;
		}
	}
}
