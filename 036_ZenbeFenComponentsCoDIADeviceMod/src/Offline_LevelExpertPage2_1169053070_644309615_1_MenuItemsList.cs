/*
 * Defines the second offline level expert page: five parameters, a column break, a display-only
 * image, a second break, then a heading and a description for four of the parameters. Every help
 * entry names its parameter through the string array with a Parameters. prefix, so text and
 * parameter are matched by string only. LE_OutputMode_1 is the one parameter here without help
 * text. A new array and new text objects are built on each call.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sixteen slots hold 5 parameters, 2 breaks, 1 image and 8 help strings, which are
            // four pairs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];

            // The first four names are the targets of the help links further down, and the help
            // pairs follow the same order as list[0] to list[3].
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
            // The high and low limits are separate entries. Nothing here checks that one lies
            // above the other.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
            // Break, image, break gives the same layout as the first expert page, separating
            // parameters, picture and help text.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.DisplayOnly, new DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"), false);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            // This is the heading for the limit mode parameter, with Font flags true, false, true.
            // The next entry is its description, with all flags false.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5457-b187-5411-6f27-39fc2404271c", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}); 
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdcec5-10e8-778c-7278-637d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}); 
            // The high and low limit pairs follow the same heading-then-description pattern. Each
            // links to its own parameter: LE_LimitHi_1 here, and LE_LimitLo_1 two entries on.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "159_HighLimit", "443d715b-ad92-dfc3-00c2-d3fd24002b0d", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}); 
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "HighLimit_OH", "2767713a-af8b-3144-766f-67858d74731a", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}); 
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "160_LowLimit", "285a7557-b81e-dfc3-00c2-d4f42404311d", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"}); 
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d713e-b59b-1561-7a6b-72707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"}); 
            // This level correction heading links to LE_LevCorrOffs_1 from list[3].
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}); 
            // The English text contains \n escapes. This one entry therefore runs over several
            // lines, with blank lines between the general rule and the cases for a correction
            // above and below zero.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}); 
            return list;
        }
    }
}
