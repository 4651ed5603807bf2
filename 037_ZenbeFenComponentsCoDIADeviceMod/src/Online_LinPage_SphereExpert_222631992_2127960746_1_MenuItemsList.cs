/*
 * Builds a four-entry list for a sphere page: the parameters LE_MaximumScale_1 and LE_Diameter_1,
 * a column break, then a static image.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Menu item container for Wizard page Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList
	/// </summary>
	class Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		//<summary>
		//Returns list of menu items.
		//</summary>  
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = null;
			retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			retVal[1] = new ParameterMenuListItem("LE_Diameter_1");
			retVal[2] = new ColumnbreakMenuListItem();
			// The image is passed as a DataObjectReferenceValue naming the image object, along
			// with StaticItem and false. Its name reuses this page's number segments.
			retVal[3] = new ImageMenuListItem(new DataObjectReferenceValue("LinPage_SphereExpert_222631992_2127960746_1_Image"), MenuListItemAttribute.StaticItem, false);

			return retVal;
		}
	}
}
