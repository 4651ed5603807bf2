/*
 * Returns one fixed menu layout for a sensor diagnostic page: SB_AnalogPathTestStart_1,
 * SB_AnalogPathTestResult_1 and SB_SignalNoise_1 in that order, then a column break and the page
 * image, as a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Offline_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Start comes before result in the array, so the caller receives them in that
            // sequence.
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ParameterMenuListItem("SB_SignalNoise_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorDiagnosticPage2_1783910545_1413160605_1_Image"), false)
            };
            return (menuListItems);
        }
    }
}
