/*
 * Lays out the device check page: three installation-check parameters, an image between two column
 * breaks, and a heading plus explanatory text. Both strings pass
 * Parameters.SMR_ICInstallationCheckResultDrag_1, the parameter at index 1 rather than the first
 * one listed, so renaming it means editing three places.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_PageDeviceCheck_1442804321_803984216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Eight slots for indices 0 through 7; an item added without resizing throws
            // IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new ParameterMenuListItem("SMR_ICInstallationCheckCtrl_1");
            menuItemsList[1] = new ParameterMenuListItem("SMR_ICInstallationCheckResultDrag_1");
            menuItemsList[2] = new ParameterMenuListItem("SMR_ICInstallationCheckTSString_1");
            // Indices 3 to 5 place the image reference between column breaks, before the two
            // strings.
            menuItemsList[3] = new ColumnbreakMenuListItem(0);
            menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("PageDeviceCheck_1442804321_803984216_1_Image"), false);
            menuItemsList[5] = new ColumnbreakMenuListItem(0);
            // The heading's Font turns on the first and third flags, while the body string at
            // index 7 sets all three to false. Both strings end with true and the same parameter
            // path.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2e-ad7e-030a-1802-1703f9191e1d", "Result device check", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ICInstallationCheckResultDrag_1"});
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "84cf8366-d523-0cf9-0a23-4b6e58673d85", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ICInstallationCheckResultDrag_1"});
            return menuItemsList;
        } 
    }
    
}
