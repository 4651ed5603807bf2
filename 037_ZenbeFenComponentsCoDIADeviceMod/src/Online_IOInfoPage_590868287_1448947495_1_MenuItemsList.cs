/*
 * Builds the online I/O module information page list: six module parameters, all with the _3
 * suffix, then a column break and one image. There is no help text, so no entry carries a
 * parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_IOInfoPage_590868287_1448947495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 8 covers indices 0 to 7 and must grow with any new entry.
			MenuListItem[] methodResult = new MenuListItem[8];
			methodResult[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");
			methodResult[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");
			methodResult[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");
			methodResult[3] = new ParameterMenuListItem("MDI_ModuleName_3");
			methodResult[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");
			methodResult[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");
			methodResult[6] = new ColumnbreakMenuListItem(0);
			methodResult[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("IOInfoPage_590868287_1448947495_1_Image"), false);
			return methodResult;
		}
	}
}
