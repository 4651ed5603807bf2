/*
 * Builds the offline interface page as fifteen items: six device parameters, a column break, a
 * read-only image, a second column break, and three heading and help-text pairs. Each pair is tied
 * through a Parameters path to one of the parameters above, so the texts accompany
 * SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1. The first three
 * parameters get no text of their own. GetList returns a new array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Session;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueConverter;
using CoDIA.Extension.EDDDataTypes.Wizard;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Offline_InterfacePage_1452195821_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Index 14 is the last slot, so 15 is exact; any added text pair needs two more slots.
            MenuListItem[] items = new MenuListItem[15];
            // Parameters are referenced by name only, and they appear in the same order as they
            // are listed here.
            items[0] = new ParameterMenuListItem("SB_ProcessProperty_1");
            items[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
            items[2] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
            items[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            items[4] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            items[5] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            // The items between this break and the next hold only the page image.
            items[6] = new ColumnbreakMenuListItem(0);
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("InterfacePage_1452195821_1483702883_1_Image"), false);
            items[8] = new ColumnbreakMenuListItem(0);
            // Each pair has a heading with Font flags true,false,true followed by help text with
            // all three flags false, and both point at the same parameter. If a parameter above is
            // removed, its texts still refer to it by path.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
            // The second pair covers SB_HighBlockDistance_1, which is listed at index 4.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
            // The third pair covers LE_LevCorrOffs_1 from index 5. Its help text says that a value
            // above zero raises the level and a value below zero lowers it.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
            return items;
		}
	}
}
