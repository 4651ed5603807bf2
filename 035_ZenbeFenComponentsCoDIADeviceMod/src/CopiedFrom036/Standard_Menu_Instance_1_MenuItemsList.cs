using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (Standard_Menu_Instance_1_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// GENERATED CODE: PLEASE DO NOT CHANGE
    /// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array of 15 entries, all non-null, in display order.
		/// </summary>
		public MenuListItem[] GetList ()
        {
            // The size must stay equal to the count of assignments below, or the last write throws
            // or a null slot remains.
            MenuListItem[] menuItems = new MenuListItem[15];
			menuItems[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuItems[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuItems[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuItems[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			menuItems[4] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuItems[5] = new ParameterMenuListItem("STD_ENPVersion_1");
			menuItems[6] = new ParameterMenuListItem("STD_AccessCode_1");
			menuItems[7] = new ParameterMenuListItem("STD_UserLevel_1");
			menuItems[8] = new ParameterMenuListItem("STD_LockingState_1");
			// The three order-code parameters occupy consecutive slots 9 to 11, numbered 1 to 3 in
			// name order.
			menuItems[9] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuItems[10] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuItems[11] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			menuItems[12] = new ParameterMenuListItem("STD_LicenseCode_1");
			menuItems[13] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			menuItems[14] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			return menuItems;
        }
    }
}
