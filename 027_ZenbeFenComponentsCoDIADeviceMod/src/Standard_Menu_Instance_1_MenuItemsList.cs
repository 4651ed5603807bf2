/*
 * Returns a new array of 16 parameter menu items whose identifiers all carry the STD_ prefix and
 * _1 suffix. GetList is the class's only member, shares no state and fills every slot, so no
 * element of the result is null.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.Glossary.Items;
using CoDIA.Extension.EDDDataTypes.Glossary.Items.Forms;
using CoDIA.Extension.EDDDataTypes.TaggedElement;
using CoDIA.Extension.EDDDataTypes.Forms;
using CoDIA.Extension.EDDDataTypes.With;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The count 16 matches indices 0 to 15 below. Keep it in step when adding or removing
            // an entry, or a slot stays null or an assignment throws IndexOutOfRangeException.
            var result = new MenuListItem[16];
            result[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            result[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            result[2] = new ParameterMenuListItem("STD_DeviceFirmwareRevisionExtension_1");
            result[3] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            result[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            result[5] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            result[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            result[7] = new ParameterMenuListItem("STD_AccessCode_1");
            result[8] = new ParameterMenuListItem("STD_UserLevel_1");
            result[9] = new ParameterMenuListItem("STD_LockingState_1");
            // The three OrderCodeAPS identifiers take consecutive indices 10 to 12, after the
            // access, user level and locking entries at indices 7 to 9.
            result[10] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            result[11] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            result[12] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            result[13] = new ParameterMenuListItem("STD_SWOptionEnabledOverview_1");
            result[14] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            // SWOptionActiveOverview is last at index 15, separated from SWOptionEnabledOverview
            // at index 13 by the GeniXMLBuildNumber entry. The array order is the order callers
            // receive.
            result[15] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            return result;
        }
    }
}
