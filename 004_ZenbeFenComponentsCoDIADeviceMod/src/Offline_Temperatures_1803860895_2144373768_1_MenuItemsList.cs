/*
 * Returns three parameter entries, maximum and then minimum electronics temperature followed by
 * MaxZPComp; the AmpSupervision provider lists this class's name as its only submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Maximum comes before minimum here.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("C4W_MaxElectronicsTemp_1"),
		        new ParameterMenuListItem("C4W_MinElectronicsTemp_1"),
		        new ParameterMenuListItem("C4W_MaxZPComp_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
