/*
 * Returns eight ParameterMenuListItem entries in a newly allocated array on each GetList call.
 * Each entry wraps one fixed identifier, and every identifier here ends in _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 8 covers indexes 0 to 7, so adding an entry means raising this size too, or the
            // new assignment throws IndexOutOfRangeException.
            MenuListItem[] output = new MenuListItem[8];
							
			output[0] = new ParameterMenuListItem("CO_InputSelector_2");
            output[1] = new ParameterMenuListItem("CO_OperatingMode_2");
            output[2] = new ParameterMenuListItem("CO_FixedValue_2");
            output[3] = new ParameterMenuListItem("CO_Input04mA_2");
            output[4] = new ParameterMenuListItem("CO_Input20mA_2");
            output[5] = new ParameterMenuListItem("CO_MeasuringMode_2");
            output[6] = new ParameterMenuListItem("CO_TauDamping_2");
            output[7] = new ParameterMenuListItem("CO_OverallSignalDamping_2");
            return output;
        }
    }
}
