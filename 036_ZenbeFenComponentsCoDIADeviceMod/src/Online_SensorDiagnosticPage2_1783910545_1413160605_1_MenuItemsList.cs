/*
 * Lays out a sensor diagnostic page with three parameters in the first column and, after a column
 * break, a single image referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-item array per call. In array order, SB_AnalogPathTestStart_1 comes
        /// before its result parameter and SB_SignalNoise_1. The image uses attribute value 64,
        /// like the other image pages here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ParameterMenuListItem("SB_SignalNoise_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorDiagnosticPage2_1783910545_1413160605_1_Image"), false)
            };
        }
    }
}
