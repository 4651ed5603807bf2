/*
 * Builds the item list for the menu named in the attribute: one parameter, then after a column
 * break two image references, then after a second break two help texts. GetList makes a new array
 * on each call and fills it by index, so the returned order is the slot order. The
 * Online_Wizard_AdditionalSettings4bLiquid file in this document embeds this menu by that name.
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
	/// Generic menu items list provider for Online_AdditionalSettings4bLiquid_275347958_100385301_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_AdditionalSettings4bLiquid_275347958_100385301_1")]
	class Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_AdditionalSettings4bLiquid_275347958_100385301_1
		/// </summary>
		/// <returns>List of menu items for Online_AdditionalSettings4bLiquid_275347958_100385301_1</returns>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of filled slots. Here 7 covers slots 0 to 6; a larger
			// size leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
			// on the first out-of-range assignment.
			MenuListItem[] Menu = new MenuListItem[7];

			Menu[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
			Menu[1] = new ColumnbreakMenuListItem();
			// Both image items name a data object instead of holding image data; their names
			// differ only in the No and Yes suffix.
			Menu[2] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"));
			Menu[3] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"));
			Menu[4] = new ColumnbreakMenuListItem();
			// These two texts, unlike the other string items in this document, pass an extra true
			// and a list naming the slot 0 parameter with a Parameters. prefix. This heading's
			// font differs from the next item's only in its first and third flags.
			Menu[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerifySettingsSimulation","8073751b-b384-7875-6d70-878168172923","Check output by simulation?", "Wizard help text", new object[] {}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")), true, new string[] { "Parameters.Local_VerifySettingsSimulation_1" } );
			Menu[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","VerifySettingsSimulation_OH","4c56382e-a567-292e-5138-2108e1e5e5fa","The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")), true, new string[] { "Parameters.Local_VerifySettingsSimulation_1" } );

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
