/*
 * Supplies a fixed, ordered list of 15 menu items whose identifiers all carry the STD_ prefix and
 * the _1 suffix. They are named for device identity, access and license values and appear in the
 * order written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   
    /// <summary>
    /// Stateless, so every instance yields identical contents.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array on each call, so each caller owns its result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // STD_ENPDeviceName_1 is at index 0 and STD_SWOptionActiveOverview_1 at index 14.
            return new  MenuListItem[]
            {
                new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceTag_1"),
				new ParameterMenuListItem(@"STD_ENPVersion_1"),
				new ParameterMenuListItem(@"STD_AccessCode_1"),
				new ParameterMenuListItem(@"STD_UserLevel_1"),
				new ParameterMenuListItem(@"STD_LockingState_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1"),
				new ParameterMenuListItem(@"STD_LicenseCode_1"),
				new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem(@"STD_SWOptionActiveOverview_1")
            };
        }
    }
}
