/*
 * Describes an offline page with eight parameter fields followed by an image. Each
 * ParameterMenuListItem names its parameter by string, and the array returns them in the order
 * assigned.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] _returnMenuList = new MenuListItem[10];
			
			_returnMenuList[0] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			_returnMenuList[1] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			_returnMenuList[2] = new ParameterMenuListItem("SB_PresentCalibrationDistance_1");
			_returnMenuList[3] = new ParameterMenuListItem("SB_CalibrationDistance_1");
			_returnMenuList[4] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
			_returnMenuList[5] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
			_returnMenuList[6] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
			_returnMenuList[7] = new ParameterMenuListItem("SB_PresentCalibrationFactor_1");
			// The column break sits between the last parameter and the image, so the image follows
			// the eight fields as its own group.
			_returnMenuList[8] = new ColumnbreakMenuListItem(0);
			// The image is found through a DataObjectReferenceValue whose name is the class name
			// stem without the Offline_ prefix and with _Image appended.
			_returnMenuList[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("GasPhaseCompensationPage_1906984081_175726485_1_Image"), false);
return _returnMenuList;
        }
    }
}
