/*
 * Lists the nine parameters of the offline commissioning-check page with suffix _1. They cover the
 * check step and tolerance, the drum table check switch and status, the table max, peak and step
 * tolerances, the displacer weight tolerance and the reference calibration flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for indices 0 to 8. Slot order is display order, so the drum table check
            // status appears after the three table tolerances rather than next to its switch.
            MenuListItem[] listItems = new MenuListItem[9];
            listItems[0] = new ParameterMenuListItem("SMS_CommissioningCheckStep_1");
            listItems[1] = new ParameterMenuListItem("SMS_CommissioningCheckTolerance_1");
            listItems[2] = new ParameterMenuListItem("SMS_DrumTableCheckDisable_1");
            listItems[3] = new ParameterMenuListItem("SMS_TableMaxTolerance_1");
            listItems[4] = new ParameterMenuListItem("SMS_TablePeakTolerance_1");
            listItems[5] = new ParameterMenuListItem("SMS_TableStepTolerance_1");
            listItems[6] = new ParameterMenuListItem("SMS_DrumTableCheckStatus_1");
            listItems[7] = new ParameterMenuListItem("SMS_DisplacerWeightTolerance_1");
            listItems[8] = new ParameterMenuListItem("SMS_ReferenceCalibrationIncomplete_1");
            return listItems;
        }
    }
}
