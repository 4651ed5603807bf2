/*
 * Provides eleven parameter entries, mostly STD_ENP names plus a config-changed counter and a
 * build number, returned in the listed order from a freshly built array each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Entries are referenced only by string, so a misspelt name is not caught at compile
		    // time.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("STD_ENPDeviceTag_1"),
		        new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
		        new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
		        new ParameterMenuListItem("STD_ENPDeviceName_1"),
		        new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
		        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
		        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
		        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
		        new ParameterMenuListItem("STD_ENPVersion_1"),
		        new ParameterMenuListItem("NV_ConfigChangedCounter_2"),
		        new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
		    };
		    
		    // Nothing is cached; each call allocates eleven new items.
		    return __icon_list;

		}
				
		#endregion
	}
}
