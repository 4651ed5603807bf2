/*
 * Lays out a switch output simulation page: the simulation mode and simulation value parameters, a
 * column break, the page image, a second column break, and four localized text blocks. The text
 * blocks come in heading and help pairs, and each pair is tied to one of the two parameters by the
 * string in its final array argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.RandomStringGenerator;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Events;
    using global::CoDIA.Extension.Frameworks.Routing.Events;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are nine slots: two parameters, two breaks, one image and four text items.
            MenuListItem[] returnValue = new MenuListItem[9];
            returnValue[0]=new ParameterMenuListItem("PFS_StateSimulationMode_1");
            returnValue[1]=new ParameterMenuListItem("PFS_StateSimulationValue_1");
            returnValue[2]=new ColumnbreakMenuListItem(ColumnbreakLayout.ColumnBreakFollowingLine);
            returnValue[3]=new ImageMenuListItem(MenuListLayout.NoLayout, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationPage3_874260473_1586379683_1_Image"), false);
            // This second break separates the image from the four text items that follow it.
            returnValue[4]=new ColumnbreakMenuListItem(ColumnbreakLayout.ColumnBreakFollowingLine);
            // Besides a resource name and a key, each LocalizedString carries the English text
            // shown here and an empty argument array, since none of the texts contains a
            // placeholder. The final string joins the Parameters. prefix to the name used at index
            // 0.
            returnValue[5]=new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
            // Headings (items 5 and 7) use Font flags true, false, true, and help texts (items 6
            // and 8) use false, false, false, all at 100 in black. Restyling headings therefore
            // means changing the flags on items 5 and 7 together.
            returnValue[6]=new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
            returnValue[7]=new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
            // This closes the value pair. Its reference string matches the parameter at index 1,
            // so renaming that parameter also requires updating this array and the one at index 7.
            returnValue[8]=new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
            return returnValue;
        }
    }
    
}
