/*
 * Shows the read-back parameter SIL_ReadBackCOInputSelectorEnum_1 next to one image, with a column
 * break between them.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// Unlike the empty-value confirm list, no help text follows the image, so the array holds
		// exactly three items.
		return new MenuListItem[] { new ParameterMenuListItem("SIL_ReadBackCOInputSelectorEnum_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("SILCOInputSelectorConfirm_1145907396_1042222900_1_Image"), false) };
	}
}
}
