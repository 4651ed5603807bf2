/*
 * Wraps the additional settings page in a wizard frame: a progress image, a heading text, a row
 * break, and then the Online_AdditionalSettings4bLiquid_275347958_100385301_1 menu from this
 * document as a nested item. The page body comes from that nested menu's own GetList, so changes
 * to the page contents belong there, not here.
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
	/// Generic menu items list provider for Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1")]
	class Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1
		/// </summary>
		/// <returns>List of menu items for Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1</returns>
		public MenuListItem[] GetList()
		{
			// The four slots are in fixed order; the heading sits before the row break, so it
			// comes ahead of the nested page in the list.
			MenuListItem[] Menu = new MenuListItem[4];

			Menu[0] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image"));
			// Heading text under the key CheckOutputSignal. Its fourth Font argument is 200 where
			// the nested page's texts pass 100, and its first colour string differs from theirs.
			Menu[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckOutputSignal","d5182326-2e12-ccd2-8f89-b0e2cfbb83c8","Check output / signal", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,(double)200,new global::CoDIA.BasicDataTypes.MITColor("ff00597A"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[2] = new RowbreakMenuListItem();
			Menu[3] = new MenuMenuListItem("Online_AdditionalSettings4bLiquid_275347958_100385301_1");

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
