/*
 * Returns the FrequencyMin and FrequencyMax parameter entries, minimum first, in a freshly built
 * two-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // The OscFrequency2Page provider returns the same shape with Frequency2 names; the two
		    // are independent literals.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("C4W_FrequencyMin_1"),
		        new ParameterMenuListItem("C4W_FrequencyMax_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
