/*
 * Lists two LE parameters in one column and, after a column break, a single image reference, for
 * the menu named in the attribute. A new four-slot array is built on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Captions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Generic menu items list provider for Online_LinPage_PyramidExpert_235761631_1230766224_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_LinPage_PyramidExpert_235761631_1230766224_1")]
	class Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_LinPage_PyramidExpert_235761631_1230766224_1
		/// </summary>
		/// <returns>List of menu items for Online_LinPage_PyramidExpert_235761631_1230766224_1</returns>
		public MenuListItem[] GetList()
		{
			// Four slots: the two parameters, the break at index 2 and the image at index 3. The
			// size must track the last index used.
			MenuListItem[] Menu = new MenuListItem[4];

			Menu[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			Menu[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			Menu[2] = new ColumnbreakMenuListItem();
			// The image is named, not embedded, and passes the ReloadOnMetadataChange flag like
			// the other image items in this document.
			Menu[3] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"));

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
