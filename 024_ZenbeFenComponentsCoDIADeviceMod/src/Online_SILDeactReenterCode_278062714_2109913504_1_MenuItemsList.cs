/*
 * Returns a three-item layout: the SIL_WrongSafetyCode_1 parameter, a column break, then one
 * referenced image, so the parameter and the image sit in separate columns.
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
	/// Generic menu items list provider for Online_SILDeactReenterCode_278062714_2109913504_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_SILDeactReenterCode_278062714_2109913504_1")]
	class Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_SILDeactReenterCode_278062714_2109913504_1
		/// </summary>
		/// <returns>List of menu items for Online_SILDeactReenterCode_278062714_2109913504_1</returns>
		public MenuListItem[] GetList()
		{
			// A length of 3 covers indices 0 to 2 exactly. Each call allocates a new array, so a
			// caller that alters it does not affect later calls.
			MenuListItem[] Menu = new MenuListItem[3];

			Menu[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			Menu[1] = new ColumnbreakMenuListItem();
			// This image item names its data object, with a first argument of 0 and the
			// ReloadOnMetadataChange flag, matching the other pages.
			Menu[2] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("SILDeactReenterCode_278062714_2109913504_1_Image"));

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
