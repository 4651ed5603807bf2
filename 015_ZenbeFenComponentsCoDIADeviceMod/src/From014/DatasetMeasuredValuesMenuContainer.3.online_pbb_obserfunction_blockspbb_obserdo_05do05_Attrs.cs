// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.3.online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Container;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
        /// <summary>
        /// Menu Item List: online_pbb_obserfunction_blockspbb_obserdo_05do05
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs()
        {
            // Every factory in this part returns a fresh array with the same order: the menu
            // constraint marker, then view-only access, then GroupBox style, then the item list,
            // then any dependency, with the label last. Keeping that order across menus lets
            // entries be compared line by line. The label's first argument names the resource set,
            // the second is the lookup key, the third is an identifier unique to this label, and
            // the two trailing strings carry the same English text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "c5084ea0-3166-11e6-959c-70e2840a3eaa", "DO 05", "DO 05")
            };
        }
        /// <summary>
        /// Menu Item List: online_pb_obsermeas_ise06ise_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_1_Attrs()
        {
            // This shares its key and display text with online_pb_obsermeas_ise07ise_1_Attrs. The
            // two are kept apart only by the menu name and the label GUID, so the same caption can
            // appear under more than one parent menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0354-3166-11e6-90e9-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs()
        {
            // Relay output channel 5 shows "Channel 5", the same caption used by current output
            // and cleaning channels. Only the parent group and the key prefix "outputrelay05" tell
            // them apart, so the key prefix has to change along with the channel type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outputrelay05channel 5", "c3ef8ba3-3166-11e6-b042-70e2840a3eaa", "Channel 5", "Channel 5")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_7___ultrasonic_interface
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ultrasonic_interface_Attrs()
        {
            // The sensor group captions follow the form "Sensor N - type", and the key is the
            // measurement prefix followed by the lowercase caption. With prefix "meas_uis07" and
            // sensor 7, for example, the key becomes "meas_uis07sensor 7 - ultrasonic interface".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis07sensor 7 - ultrasonic interface", "c4b4fe80-3166-11e6-9a5b-70e2840a3eaa", "Sensor 7 - Ultrasonic Interface", "Sensor 7 - Ultrasonic Interface")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_8___ph_orp_rh
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ph_orp_rh_Attrs()
        {
            // The underscores in "pH_ORP_rH" are part of the caption text itself, and the key
            // keeps them in lowercase.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ph_orp_rh_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08sensor 8 - ph_orp_rh", "c4641f5e-3166-11e6-bf2b-70e2840a3eaa", "Sensor 8 - pH_ORP_rH", "Sensor 8 - pH_ORP_rH")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_6___turbidity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___turbidity_Attrs()
        {
            // The key "meas_turbidity06sensor 6 - turbidity" follows the
            // prefix-plus-lowercase-caption rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___turbidity_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06sensor 6 - turbidity", "c4a9179e-3166-11e6-94ae-70e2840a3eaa", "Sensor 6 - Turbidity", "Sensor 6 - Turbidity")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obserfunction_blockspbb_obserai_11ai11
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs()
        {
            // The function block AI labels zero-pad the index in the key and caption but not in
            // the method name. Here "ai11ai 11" gives "AI 11", and for index 7 the key is "ai07ai
            // 07".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "c43212e2-3166-11e6-bba9-70e2840a3eaa", "AI 11", "AI 11")
            };
        }
        /// <summary>
        /// Menu Item List: online_pb_obsermeas_ise07ise_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_1_Attrs()
        {
            // The resource key "ise_concentration_damped_1ise 1" and the text "ISE 1" also appear
            // in online_pb_obsermeas_ise06ise_1_Attrs, but the GUID here differs. Keys may repeat
            // across menus while each label keeps its own GUID, so copy-pasting a block means
            // giving the copy a new GUID rather than reusing one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0358-3166-11e6-b88b-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        /// <summary>
        /// Menu Item List: online_pb_obsermeas_ise07ise_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_2_Attrs()
        {
            // The ISE channel index appears twice in the key, once after "damped_" and again after
            // "ise". For channel 2 that gives "ise_concentration_damped_2ise 2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c037e-3166-11e6-9a11-70e2840a3eaa", "ISE 2", "ISE 2")
            };
        }
        /// <summary>
        /// Menu Item List: online_pb_obsermeas_ise07ise_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_3_Attrs()
        {
            // Channel 3 follows the same key pattern as channel 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c03a2-3166-11e6-a079-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs()
        {
            // The key prefix "outputcurrent02" ties this caption to current output 2. The shown
            // text alone, "Channel 2", does not identify the output type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02channel 2", "c3b65332-3166-11e6-8350-70e2840a3eaa", "Channel 2", "Channel 2")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_3___conductivity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___conductivity_Attrs()
        {
            // The key "meas_cond03sensor 3 - conductivity" follows the same rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___conductivity_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond03sensor 3 - conductivity", "c42b0e00-3166-11e6-b32d-70e2840a3eaa", "Sensor 3 - Conductivity", "Sensor 3 - Conductivity")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs()
        {
            // The same pattern as current output 2, with key prefix "outputcurrent06" for channel
            // 6.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06channel 6", "c3f90182-3166-11e6-b933-70e2840a3eaa", "Channel 6", "Channel 6")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_2___chlorine
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___chlorine_Attrs()
        {
            // Sensors 1 and 2 use the same chlorine layout. Only the index in the key, the GUID
            // and the item list type differ between them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___chlorine_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02sensor 2 - chlorine", "c47bed21-3166-11e6-b417-70e2840a3eaa", "Sensor 2 - Chlorine", "Sensor 2 - Chlorine")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_1___chlorine
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___chlorine_Attrs()
        {
            // This is the sensor 1 counterpart of the sensor 2 chlorine group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___chlorine_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01sensor 1 - chlorine", "c46d9540-3166-11e6-933b-70e2840a3eaa", "Sensor 1 - Chlorine", "Sensor 1 - Chlorine")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_8___ise
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ise_Attrs()
        {
            // Unlike the other menus in this part, this one builds its item list dynamically
            // instead of from a constant list, and it carries a DependencyAttribute on the path
            // "$.Parameters.sensor08.sensor08_active_sensor_type". The visible content of the
            // Sensor 8 - ISE group can therefore change when that parameter changes, so the item
            // list type and the dependency type must stay paired. If the path string no longer
            // matches the parameter tree, nothing re-evaluates the menu when the sensor type
            // changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ise_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_obsersensor_8___ise_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08sensor 8 - ise", "c50393b0-3166-11e6-a9d5-70e2840a3eaa", "Sensor 8 - ISE", "Sensor 8 - ISE")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsercleaningpbb_obserchannel_3cleaning03
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_3cleaning03_Attrs()
        {
            // The cleaning channel label uses key prefix "cleaning03". The caption "Channel 3"
            // matches those of the output channels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "cleaning03channel 3", "c4db2420-3166-11e6-b2a5-70e2840a3eaa", "Channel 3", "Channel 3")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_1___ph_orp_rh
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ph_orp_rh_Attrs()
        {
            // This is the same pH/ORP/rH layout as sensor 8, with index 01 in both the key and the
            // caption.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ph_orp_rh_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01sensor 1 - ph_orp_rh", "c4158a30-3166-11e6-ae33-70e2840a3eaa", "Sensor 1 - pH_ORP_rH", "Sensor 1 - pH_ORP_rH")
            };
        }
        /// <summary>
        /// Menu Item List: online_pbb_obserfunction_blockspbb_obserai_07ai07
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs()
        {
            // Index 7 keeps its leading zero in the caption "AI 07".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "c409a351-3166-11e6-91ee-70e2840a3eaa", "AI 07", "AI 07")
            };
        }
    }
}
