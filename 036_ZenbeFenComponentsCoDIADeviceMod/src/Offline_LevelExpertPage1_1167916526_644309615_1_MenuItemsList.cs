/*
 * Describes the first offline level expert page as a flat array read in order: eight parameter
 * entries, a column break, a display-only image, another column break, and six help-text entries.
 * The help text comes in pairs, each pair tied through a string array to one of the parameters
 * listed first. That link is the parameter name with a Parameters. prefix. Only three of the eight
 * parameters get such a pair. GetList rebuilds everything, including new LocalizedString and Font
 * objects, on each call.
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
    internal class Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seventeen slots hold 8 parameters, 2 column breaks, 1 image and 6 help strings.
            // Adding or removing an entry means changing this size; otherwise a null slot is
            // returned or an assignment throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];

            // A misspelled parameter name here still compiles.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InpCorrOffs_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxEmpty_1");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxFill_1");
            // The two column breaks bracket the image, splitting the entries into three groups:
            // parameters, image, help text.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.DisplayOnly, new DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"), false);
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            // Heading entries in this document use Font flags true, false, true, and the
            // description under each heading uses false, false, false. Both use 100 and black. The
            // LocalizedString gets a resource set name, a key, an id, English text and the
            // category string.
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}); 
            // This description is linked to the heading above only by the repeated
            // Parameters.LE_Empty_1 string. Renaming the parameter means updating both entries and
            // list[1].
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"}); 
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}); 
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"}); 
            // The help pairs follow the parameter order of list[1], list[2] and list[3]: empty,
            // full, then SU_LevelWithConversion_1, the one parameter here with an SU_ prefix.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}); 
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}); 
            return list;
        }
    }
}
