// Copied from part 014 (ParameterLists.cs): classes that are internal there, so no reference can serve them.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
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
    /// Current diagnostic message of sensor 01.
    /// </summary>
    class online_pb_diagsensor01current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sensor current-message lists all share this layout: source type, module, port, NE107
            // status, code, then the number of additional diagnostics. The per-sensor classes
            // differ only in the sensorNN prefix, so a change to one layout should be repeated for
            // all eight sensors.
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_number_additional_diag")
             };
        }
    }

    class online_pbb_diagsensor_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each per-sensor diagnosis menu holds two submenus, current message first and past
            // message second. The sensor number in this class name has no leading zero, while the
            // referenced menus use a two-digit number, here 01.
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor01current_message"),
                new MenuMenuListItem("online_pb_diagsensor01past_message")
             };
        }
    }

    class online_pb_diagsensor04past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sensor past-message lists use the last_diag parameters and have five items, without
            // the additional-diagnostics count that the current lists carry.
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code")
             };
        }
    }

    /// <summary>
    /// Physical block diagnosis menu: the four block-level parameters come first and the two nested
    /// menus last, so the current and past message submenus appear below the summary values.
    /// </summary>
    class online_pbb_diagphysical_block_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries mix parameter references, written as paths under "$.Parameters", with menu
            // references, which are plain menu names. A MenuMenuListItem name must match the name
            // of a defined menu, here one whose list class is the name plus "_MenuItemList".
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis"),
                new ParameterMenuListItem("$.Parameters.pb.pb_diagnosis_extension"),
                new ParameterMenuListItem("$.Parameters.pb.pb_clear_last_error"),
                new ParameterMenuListItem("$.Parameters.pb.pb_global_status"),
                new MenuMenuListItem("online_pb_diagpbcurrent_message"),
                new MenuMenuListItem("online_pb_diagpbpast_message")
             };
        }
    }

    /// <summary>
    /// Current diagnostic message of sensor 07; same layout as the other sensor current-message
    /// lists.
    /// </summary>
    class online_pb_diagsensor07current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag")
             };
        }
    }

    /// <summary>
    /// Past diagnostic message of sensor 05; same layout as the other sensor past-message lists.
    /// </summary>
    class online_pb_diagsensor05past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code")
             };
        }
    }

    class online_pb_diagsensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_number_additional_diag")
             };
        }
    }

    class online_pbb_diagsensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor03current_message"),
                new MenuMenuListItem("online_pb_diagsensor03past_message")
             };
        }
    }

    class online_pb_diagsensor06current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag")
             };
        }
    }

    class online_pb_diagsensor02past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_code")
             };
        }
    }

    class online_pbb_diagsensor_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor02current_message"),
                new MenuMenuListItem("online_pb_diagsensor02past_message")
             };
        }
    }

    class online_pb_diagpbpast_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The past-message list of the physical block starts with pb_last_error, where the
            // sensor past-message lists end with a last_diag_code entry instead.
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.pb.pb_last_error"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_ne107_status")
             };
        }
    }

    class online_pb_diagpbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The current-message list has one item more than the past-message list: the count of
            // additional diagnostics, which exists only for the current message.
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.pb.pb_current_error"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.pb.pb_number_additional_diag")
             };
        }
    }

    class online_pb_diagsensor08current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_number_additional_diag")
             };
        }
    }

    class online_pbb_diagsensor_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor04current_message"),
                new MenuMenuListItem("online_pb_diagsensor04past_message")
             };
        }
    }

    class online_pbb_diagsensor_5_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor05current_message"),
                new MenuMenuListItem("online_pb_diagsensor05past_message")
             };
        }
    }

    class online_pbb_diagsensor_8_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor08current_message"),
                new MenuMenuListItem("online_pb_diagsensor08past_message")
             };
        }
    }

    /// <summary>
    /// Past diagnostic message of sensor 01; same layout as the other sensor past-message lists.
    /// </summary>
    class online_pb_diagsensor01past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_code")
             };
        }
    }

    class online_pbb_diagsensor_7_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor07current_message"),
                new MenuMenuListItem("online_pb_diagsensor07past_message")
             };
        }
    }

    class online_pbb_diagsensor_6_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
             {
                new MenuMenuListItem("online_pb_diagsensor06current_message"),
                new MenuMenuListItem("online_pb_diagsensor06past_message")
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
