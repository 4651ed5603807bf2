// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/ParameterLists.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.EDDDataTypes.CodeTable;
using CoDIA.Extension.EDDDataTypes.CommunicationServices;
using CoDIA.Extension.EDDDataTypes.ConstraintCheck;
using CoDIA.Extension.EDDDataTypes.DSCItemCheck;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes.ConcreteVariableDescription;
using CoDIA.Services.EDDDataProvider.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodeTableProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintCheck;
using CoDIA.Extension.Frameworks.EDDDataObjects.DSCItemCheck;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableType;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    class online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items are listed status first, then value, with explicit positions 0 and 1 and the
        /// OUTPUT attribute, so the tool shows them read-only and in that order rather than by
        /// declaration order alone.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem(0, MenuListItemAttribute.OUTPUT, "$.Parameters.di05.di05_out_d_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.OUTPUT, "$.Parameters.di05.di05_out_d_value")
             };
        }
    }
    /// <summary>
    /// Groups the transducer views under one observation menu.
    /// </summary>
    class online_pbb_obsertransducer_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Transducer overview: four submenus in the order analog input, discrete input, analog
            // output, discrete output. Each entry is referenced by name only, so renaming a target
            // menu breaks this link without any compile error.
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_obserioanalog_input"),
                new MenuMenuListItem("online_pb_obseriodiscrete_input"),
                new MenuMenuListItem("online_pb_obserioanalog_output"),
                new MenuMenuListItem("online_pb_obseriodiscrete_output")
             };
        }
    }
    /// <summary>
    /// Damped turbidity readings of sensor 4; the parameters come from the meas_turbidity04 block.
    /// </summary>
    class online_pbb_obsersensor_4___turbidity_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten OUTPUT items at positions 0 to 9, paired as measurement status then damped value
            // for temperature, turbidity, customer turbidity, ppm and percent. Each status sits at
            // an even index directly before its value at the next odd index; adding a pair means
            // shifting every later index by two so the sequence stays unbroken.
            return new MenuListItem[]
             {
                new ParameterMenuListItem(0, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
                new ParameterMenuListItem(3, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
                new ParameterMenuListItem(4, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
                new ParameterMenuListItem(8, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.OUTPUT, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
             };
        }
    }
}
