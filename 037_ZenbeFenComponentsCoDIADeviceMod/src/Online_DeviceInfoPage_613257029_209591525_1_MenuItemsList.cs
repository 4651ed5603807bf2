/*
 * Builds the fixed item list for an online device information page: parameter entries, with a
 * nested menu at index 5, then a column break and one image. GetList creates a new array and new
 * items on each call and keeps no state, so a caller can change the returned array without
 * affecting later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 10 must equal the highest index written plus one; adding an entry without
			// growing the array throws IndexOutOfRangeException.
			MenuListItem[] methodResult = new MenuListItem[10];
			methodResult[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			methodResult[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			methodResult[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			methodResult[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			methodResult[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			methodResult[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1");
			methodResult[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			methodResult[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			methodResult[8] = new ColumnbreakMenuListItem(0);
			methodResult[9] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInfoPage_613257029_209591525_1_Image"), false);
			return methodResult;
		}
	}
}
