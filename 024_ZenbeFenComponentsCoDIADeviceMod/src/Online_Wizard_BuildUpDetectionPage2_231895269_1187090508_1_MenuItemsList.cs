/*
 * Wraps the build-up detection behaviour page in the same four-part frame as the other
 * Online_Wizard files here: a progress image, a heading, a row break, and the nested page menu.
 * The page contents come from Online_BuildUpDetectionPage2_231895269_1187090508_1, whose GetList
 * appears in this document.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Captions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Generic menu items list provider for Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1")]
	class Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1
		/// </summary>
		/// <returns>List of menu items for Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1</returns>
		public MenuListItem[] GetList()
		{
			// The length is fixed at four, matching indices 0 to 3, and a new array is allocated
			// on each call.
			MenuListItem[] Menu = new MenuListItem[4];

			Menu[0] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_Progress_Image"));
			Menu[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetectionBehavior","51500633-451e-f2a7-977f-9fe0c6b6b2af","Build-up detection - behavior", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,(double)200,new global::CoDIA.BasicDataTypes.MITColor("ff00597A"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[2] = new RowbreakMenuListItem();
			// This string must match the name in the page provider's
			// New_MenuItemsList_DataObjectAttribute, because the two are linked only by this text.
			Menu[3] = new MenuMenuListItem("Online_BuildUpDetectionPage2_231895269_1187090508_1");

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
