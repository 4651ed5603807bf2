/*
 * Builds the item list for an interface-measurement page and returns it as a fixed array from
 * GetList. The array holds six parameter entries, one image, and a heading plus help text for
 * three of those parameters. The two column breaks separate the parameter entries, the image and
 * the text entries, in that order. GetList keeps no state and allocates a new array on every call.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variants;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_InterfacePage_1178080839_1528393513_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 15 must equal the number of assigned slots, 0 to 14. A larger size leaves
            // null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            MenuListItem[] list = new MenuListItem[15];
            // Parameter entries are given by bare name. Three of these names reappear below with a
            // "Parameters." prefix as the bindings of the text entries.
            list[0] = new ParameterMenuListItem("SB_ProcessProperty_1");
            list[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
            list[2] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
            list[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            list[4] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            list[5] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            list[6] = new ColumnbreakMenuListItem(0);
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.WHOLEROW, new DataObjectReferenceValue("InterfacePage_1178080839_1528393513_1_Image"), false);
            list[8] = new ColumnbreakMenuListItem(0);
            // Text entries come in pairs for one parameter: first a heading built with one Font
            // flag set, then a help text built with another. Both carry the same trailing
            // "Parameters.<name>" binding; here that is SU_LevelWithConversion_1 from slot 3, and
            // slot 10 holds its help text. SB_ProcessProperty_1, SB_InterfaceMeasuringMode_1 and
            // SB_LowerMediumFixDC_1 get no text pair.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }); // OH for ParameterRef SU_LevelWithConversion_1

            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" }); // OH for ParameterRef SU_LevelWithConversion_1

            // This heading is for SB_HighBlockDistance_1 at slot 4. Its binding is that name with
            // the "Parameters." prefix, so keep the two in step when renaming.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" }); // OH for ParameterRef SB_HighBlockDistance_1

            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" }); // OH for ParameterRef SB_HighBlockDistance_1

            // The last pair is for LE_LevCorrOffs_1 at slot 5. The pairs follow the same order as
            // the parameter entries at slots 3, 4 and 5.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }); // OH for ParameterRef LE_LevCorrOffs_1

            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }); // OH for ParameterRef LE_LevCorrOffs_1

            return list;
        }
    }
}
