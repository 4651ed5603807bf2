// Copied from part 036 (Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.TypeInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// The MenuItemsList for AIPA_CurrentStateAlarmSum_6, Offline_Record_Batch_468237343_409333164_6, Offline_Record_Out_886577290_409333164_6, AIPA_OutStatusEnumGoUnBa_6, Offline_Record_PVScale_380788636_409333164_6 and Offline_Record_OutScale_1214412204_409333164_6 of the record Offline_AnalogInput_X_Page2_409333164_1487396856_6.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fourteen slots: nine parameter and submenu entries, two column breaks, one image and
            // two help strings. Every index from 0 to 13 is assigned, so the length must track any
            // insertion.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6");
            // MenuMenuListItem embeds another menu by name, so this string must equal the name of
            // a menu definition such as the Offline_Record_Batch_..._6 list, or the submenu cannot
            // be resolved.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_468237343_409333164_6");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_886577290_409333164_6");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_380788636_409333164_6");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1214412204_409333164_6");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_6");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_6");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_6");
            // The first column break ends the parameter column, which is why every parameter and
            // submenu entry must come before index 9.
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image sits alone in the middle column between two breaks; moving either break
            // changes which column it and the help texts land in.
            menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_6_Image"), false);
            // The second break starts the column that holds the help heading and its text.
            menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The heading uses the first Font flag set and the body text below uses none, so the
            // two lines render differently. Both carry the same dependency on
            // Parameters.AIPA_Channel_6, which ties them to the channel parameter at index 7.
            menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            // The localized entry is looked up by resource key and id; the literal English text is
            // only what the constructor also receives. Changing the key or id without updating
            // DeviceModelResources breaks the lookup.
            menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_6" });
            return menuItemsList;
        }
    }
}
