/*
 * Lays out an offline level-expert page as three groups split by column breaks: seven parameter
 * entries, a centered image, and six help-text lines. The help lines come in title and description
 * pairs. Each pair carries a LocalizedString from DeviceModelResources and the parameter path it
 * belongs to, such as Parameters.LE_Empty_1. Titles and descriptions differ only in the three
 * leading Font flags: true,false,true marks a title and false,false,false a description.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixteen slots: 7 parameters + 1 break + 1 image + 1 break + 6 help lines = 16.
            // Adding or removing an entry changes this count.
            MenuListItem[] items = new MenuListItem[16];
            items[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            items[1] = new ParameterMenuListItem("LE_PrimCorrInput_Val_1");
            // LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1 are the only three entries that
            // get help text below. The other four parameters have none.
            items[2] = new ParameterMenuListItem("LE_Empty_1");
            items[3] = new ParameterMenuListItem("LE_Full_1");
            items[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            items[5] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            items[6] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            items[7] = new ColumnbreakMenuListItem(0);
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("LevelExpertPage1_1167916526_644309615_1_Image"), false);
            items[9] = new ColumnbreakMenuListItem(0);
            // Each LocalizedString takes the resource set, a key, an identifier string, English
            // text and the category Wizard help text, with no format arguments. The trailing
            // string array names the parameter as Parameters plus its list name.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527657-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e438162-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7350-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"});
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "2573805e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467857-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddedc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
            return items;
        }
    }
}
