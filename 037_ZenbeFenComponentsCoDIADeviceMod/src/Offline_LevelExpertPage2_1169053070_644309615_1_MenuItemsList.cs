/*
 * Lays out a second offline level-expert page as parameter entries, a centered image and help
 * text, with the three groups split by column breaks. Five parameters are listed. Limiter mode,
 * high limit, low limit and level correction each get a title and a description, while
 * LE_OutputMode_1 has no help text. Each help line names its parameter through a path of the form
 * Parameters.<name>, and that name matches an entry listed above.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixteen slots: 5 parameters + 1 break + 1 image + 1 break + 8 help lines = 16.
            MenuListItem[] items = new MenuListItem[16];
            items[0] = new ParameterMenuListItem("LE_LimiterMode_1");
            items[1] = new ParameterMenuListItem("LE_LimitHi_1");
            items[2] = new ParameterMenuListItem("LE_LimitLo_1");
            items[3] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            items[4] = new ParameterMenuListItem("LE_OutputMode_1");
            items[5] = new ColumnbreakMenuListItem(0);
            // The image string is the class name without Offline_ and with _Image appended. It has
            // to equal that data object's name.
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("LevelExpertPage2_1169053070_644309615_1_Image"), false);
            items[7] = new ColumnbreakMenuListItem(0);
            // Titles are built with Font flags true,false,true and descriptions with
            // false,false,false. Both use size 100, black text and an empty second color.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "415d5657-b187-5411-6f27-39fc2404271c", "Level limit mode (158)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimiterMode_1"});
            // A title and its description share the same parameter path, so each pair belongs to
            // one parameter; here both point at LE_LimiterMode_1.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "b8bdd0c5-10e8-778c-7278-637d7a8e9883", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimiterMode_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "443d735b-ad92-dfc3-00c2-d3fd24002b0d", "High limit (159)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitHi_1"});
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "2767733a-af8b-3144-766f-67858d74731a", "Defines the upper limit of the output value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitHi_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "285a7757-b81e-dfc3-00c2-d4f42404311d", "Low limit (160)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitLo_1"});
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b6d733e-b59b-1561-7a6b-72707d6d2b1a", "Defines the lower limit of the output value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitLo_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347960-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
            // The English text uses \n escapes to break into paragraphs: one for the general rule
            // and one for each sign of the correction. By that text, a correction of +2 raises the
            // level by 2 and -2 lowers it by 2.
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c2a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
            return items;
        }
    }
}
