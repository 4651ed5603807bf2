// Copied from part 036 (Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Device identification page. It shows five identification fields plus a nested record with
	/// the order code parts, then a picture and help texts.
	/// </summary>
	class Online_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// Only the device tag has help text. The other fields appear in the first column
			// without help in the third.
			return new MenuListItem[]{
new ParameterMenuListItem("STD_ENPDeviceTag_1"),
new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
new ParameterMenuListItem("STD_ENPDeviceName_1"),
new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("DeviceInfoPage1_187316632_1003199969_1_Image"), false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.STD_ENPDeviceTag_1"
}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7473766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.STD_ENPDeviceTag_1"
})
			};
		}
		#endregion
	}
}
