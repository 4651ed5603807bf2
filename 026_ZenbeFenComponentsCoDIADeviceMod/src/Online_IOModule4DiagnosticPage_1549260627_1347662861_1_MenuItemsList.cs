/*
 * Returns eight ParameterMenuListItem entries, each built from an identifier string, in a new
 * array on each GetList call. The IOM entries carry the suffix _4 while the MDI entries carry _8,
 * so the suffixes differ within this one list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are eight slots, one per assignment below, so inserting a parameter means
            // raising this count and shifting the later indices.
            MenuListItem[] menuList = new MenuListItem[8];

            //1st in list
            menuList[0] = new ParameterMenuListItem("IOM_ModuleType_4");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_8");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_8");
            //4th in list
            menuList[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_8");
            //5th in list
            menuList[4] = new ParameterMenuListItem("MDI_ModuleName_8");
            //6th in list
            menuList[5] = new ParameterMenuListItem("MDI_ModuleSerialNumber_8");
            //7th in list
            menuList[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_8");
            //8th in list
            menuList[7] = new ParameterMenuListItem("IOM_SlotNumber_4");
			
            // Index 7 places the second IOM entry last, after the six MDI entries, while the first
            // IOM entry stays at index 0.
            return menuList;
        }
    }
}
