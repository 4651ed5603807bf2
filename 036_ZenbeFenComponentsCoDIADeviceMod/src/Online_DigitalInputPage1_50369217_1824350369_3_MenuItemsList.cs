using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

	/// <summary>Automatic generated code for MenuItemsList representation. Please do not edit this code.</summary>
	internal class Online_DigitalInputPage1_50369217_1824350369_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of the menu items.
		/// </summary>
		/// <returns> A list of MenuListItem objects.</returns> 
		/// <remarks>This method based on CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList()</remarks>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[8];



			result[0] = new ParameterMenuListItem("DIPA_TagDesc_3");
			result[1] = new ParameterMenuListItem("DIPA_StRev_3");
			result[2] = new ParameterMenuListItem("DIPA_Strategy_3");
			result[3] = new ParameterMenuListItem("DIPA_AlertKey_3");
			result[4] = new ParameterMenuListItem("DIPA_TargetMode_3");
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_1015382986_50369217_3");
			result[6] = new ColumnbreakMenuListItem((int)0);
			result[7] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage1_50369217_1824350369_3_Image"), false);
			
			return result;
		}
	}
}
