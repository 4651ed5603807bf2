/*
 * Builds the item list for one device information page: nine parameter references, one nested menu
 * reference, then a column break followed by an image. Each call to GetList returns a new array,
 * so a caller can change the returned array without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The data object name is this class's name without the Online_ prefix and the
			// _MenuItemsList suffix, plus _Image. The variable is used only by the last item in
			// the array.
			DataObjectReferenceValue localized__PropertyListItemsImage0 = new DataObjectReferenceValue("DeviceInfoPage_1008974272_1437236191_1_Image");
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"STD_ENPDeviceTag_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceSerialNumber_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceFirmwareRevision_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceName_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceOrderIdent_1"
				),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"),
				new ParameterMenuListItem(
					"STD_ENPVersion_1"
				),
				new ParameterMenuListItem(
					"HO_ConfigChangedCounter_1"
				),
				new ParameterMenuListItem(
					"STD_GeniXMLBuildNumber_1"
				),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Rowbreak | MenuListItemAttribute.FootnoteHeadline,
					localized__PropertyListItemsImage0,
					false
				)
			};
		}
	}
}
