using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

	/// <summary>Automatic generated code for MenuItemsList representation. Please do not edit this code.</summary>
	internal class Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of the menu items.
		/// </summary>
		/// <returns> A list of MenuListItem objects.</returns> 
		/// <remarks>This method based on CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList()</remarks>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[3];





			result[0] = new ParameterMenuListItem("DIPA_ActualMode_1");
			result[1] = new ParameterMenuListItem("DIPA_PermittedMode_1");
			result[2] = new ParameterMenuListItem("DIPA_NormalMode_1");
			
			return result;
		}
	}
}
