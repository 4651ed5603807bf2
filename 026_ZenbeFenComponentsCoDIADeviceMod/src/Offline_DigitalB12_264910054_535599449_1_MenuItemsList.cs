/*
 * Returns an ordered list of eight DIO_ parameters, all with the suffix _3: operating mode, input
 * selector, input value, polarity, output value, output feedback, and two SIL parameters
 * (DIO_UsedForSIL_3 and DIO_ExpectedSILChain_3).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::System.Threading.Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
    
    
    internal class Offline_DigitalB12_264910054_535599449_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries keep the array order, with the input-related parameters ahead of the
            // output-related ones. The array is rebuilt on each call, so edits a caller makes to
            // it do not persist.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("DIO_OperatingMode_3"),
                    new ParameterMenuListItem("DIO_InputSelector_3"),
                    new ParameterMenuListItem("DIO_InputValue_3"),
                    new ParameterMenuListItem("DIO_Polarity_3"),
                    new ParameterMenuListItem("DIO_OutputValue_3"),
                    new ParameterMenuListItem("DIO_OutputFeedback_3"),
                    new ParameterMenuListItem("DIO_UsedForSIL_3"),
                    new ParameterMenuListItem("DIO_ExpectedSILChain_3")};
            return resultValue;
        }
    }
}
