/*
 * Returns the minimum and maximum Frequency2 parameter entries, in that order, as a new
 * two-element array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // This mirrors the OscFrequencyPage list, with Frequency2 names in place of Frequency.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("C4W_Frequency2Min_1"),
		        new ParameterMenuListItem("C4W_Frequency2Max_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
