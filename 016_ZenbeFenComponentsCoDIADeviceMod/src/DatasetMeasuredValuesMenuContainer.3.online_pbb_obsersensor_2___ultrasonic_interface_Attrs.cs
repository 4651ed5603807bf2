/*
 * Provides one private static factory for each of nineteen menus of the online Profibus session,
 * each building the decorator attributes that describe one menu. Every factory allocates a new
 * array on each call and fills it in the same order: an EDDMenuConstraintAttribute marker, full
 * menu access, the menu style, the type listing the menu's items, and a ConstantLabelAttribute
 * drawing on the "DeviceModelResources" resource set. Seventeen menus use a constant item list.
 * The two ISE sensor menus use a dynamic item list and add a DependencyAttribute tied to their
 * sensor's active sensor type parameter. The methods share no state, need no call order and, being
 * private, are reachable only from inside this partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        #region Class: pbb_obsersensor_2___ultrasonic_interface

        /// <summary>
        /// Attributes for the sensor 2 ultrasonic interface menu. It uses
        /// ConstantEDDMenuValueListAttribute and no DependencyAttribute, unlike the sensor 1 and
        /// sensor 2 ISE menus further down, so nothing here refers to any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ultrasonic_interface_Attrs()
        {
            // The label's second argument joins an identifier-like prefix to the lowercase display
            // text, so "meas_uis02" plus "sensor 2 - ultrasonic interface". The last two arguments
            // repeat the same display string. The third is a GUID-formatted string, and no two
            // menus in this file share it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02sensor 2 - ultrasonic interface", "205c6f1e-3167-11e6-9b66-70e2840a3eaa", "Sensor 2 - Ultrasonic Interface", "Sensor 2 - Ultrasonic Interface")};
        }
        #endregion

        #region Class: function_blocks/ai15

        /// <summary>
        /// Attributes for the AI 15 function block menu. It uses the same five attributes as the
        /// other constant menus and differs only in its item list type and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs()
        {
            // The label key follows the prefix-plus-lowercase pattern: "ai15" plus "ai 15" gives
            // "ai15ai 15", while the displayed text keeps its capitals as "AI 15".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "203d7572-3167-11e6-aeb3-70e2840a3eaa", "AI 15", "AI 15")};
        }
        #endregion

        #region Class: limit_switch_/channel_4limitswitch_04

        /// <summary>
        /// Attributes for the channel 4 entry under the limit switch group. Its item list type name
        /// contains both the group and the channel, which keeps it apart from the channel 1 limit
        /// switch menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs()
        {
            // "limitswitch_04" plus "channel 4" forms the second label argument. When a channel is
            // renumbered, the item list type, the prefix and the display strings all have to
            // change together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_04channel 4", "1f921a42-3167-11e6-a135-70e2840a3eaa", "Channel 4", "Channel 4")};
        }
        #endregion

        #region Class: current_input_/channel_2inputcurrent02

        /// <summary>
        /// Attributes for channel 2 of the current input group. Its visible text "Channel 2" is
        /// also used by the analog input channel 2 menu, so the two can only be told apart by the
        /// second label argument and the GUID-formatted string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs()
        {
            // The prefix "inputcurrent02" distinguishes this label from the "inputanalog02" label
            // that carries the same display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02channel 2", "1f70af93-3167-11e6-a9d5-70e2840a3eaa", "Channel 2", "Channel 2")};
        }
        #endregion

        #region Class: limit_switch_/channel_1limitswitch_01

        /// <summary>
        /// Attributes for channel 1 of the limit switch group. It shares the "limitswitch_01"
        /// prefix with the parent limit switch menu below, but the suffix "channel 1" keeps the two
        /// keys distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs()
        {
            // The display text "Channel 1" also appears on the current output channel 1 menu. Only
            // the second argument and the GUID-formatted string differ between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01channel 1", "1f54276a-3167-11e6-8104-70e2840a3eaa", "Channel 1", "Channel 1")};
        }
        #endregion

        #region Class: analog_input_

        /// <summary>
        /// Attributes for the analog input group menu itself, as opposed to its channel 2 and
        /// channel 3 entries, which have their own factories below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_input_Attrs()
        {
            // The key prefix "inputanalog01" is followed by "analog input" rather than a channel
            // name. Because the prefix is not derived from this menu's own name, it cannot be
            // rebuilt from the display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_input_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01analog input", "2126c400-3167-11e6-ad00-70e2840a3eaa", "Analog Input", "Analog Input")};
        }
        #endregion

        #region Class: pbb_obsersensor_1___ise

        /// <summary>
        /// Attributes for the sensor 1 ISE menu, which holds six elements instead of five.
        /// DynamicEDDMenuValueListAttribute replaces the constant list. DependencyAttribute pairs a
        /// dependency type with the path "$.Parameters.sensor01.sensor01_active_sensor_type". That
        /// path is a plain string, so the compiler will not catch a renamed parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ise_Attrs()
        {
            // The DependencyAttribute's closing parenthesis and the label attribute sit on the
            // same source line. The label is still a separate sixth element that follows the
            // dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ise_MenuItemList)),
new DependencyAttribute(typeof(online_pbb_obsersensor_1___ise_global_dep), new string[] {
"$.Parameters.sensor01.sensor01_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01sensor 1 - ise", "20c2ab00-3167-11e6-ab4b-70e2840a3eaa", "Sensor 1 - ISE", "Sensor 1 - ISE")};
        }
        #endregion

        #region Class: pbb_obsersensor_1

        /// <summary>
        /// Attributes for the sensor 1 menu. Its second label argument begins with
        /// "meas_turbidity01", although the display text is only "Sensor 1", so this prefix cannot
        /// be derived from the visible text either.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1_Attrs()
        {
            // Constant item list with no dependency. Unlike the sensor 1 ISE menu above, nothing
            // here is tied to the active sensor type parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01sensor 1", "20578d21-3167-11e6-bc29-70e2840a3eaa", "Sensor 1", "Sensor 1")};
        }
        #endregion

        #region Class: pb_obseriodiscrete_input_

        /// <summary>
        /// Attributes for the discrete input menu. Its item list type and factory names carry the
        /// "pb_obser" prefix, while most neighbours carry "pbb_obser", so generic names have to be
        /// copied exactly rather than pieced together from a pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_input_Attrs()
        {
            // The label key prefix here is "out_d_01", followed by "discrete input".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_input_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "2153eefa-3167-11e6-9982-70e2840a3eaa", "Discrete Input", "Discrete Input")};
        }
        #endregion

        #region Class: relay_output_/channel_7outputrelay07

        /// <summary>
        /// Attributes for channel 7 of the relay output group. It follows the same
        /// group-plus-channel naming used by the limit switch, current and analog channel menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs()
        {
            // "outputrelay07" plus "channel 7" forms the second label argument, and the display
            // text is "Channel 7" twice.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay07channel 7", "1fcfe691-3167-11e6-889d-70e2840a3eaa", "Channel 7", "Channel 7")};
        }
        #endregion

        #region Class: function_blocks/ao03

        /// <summary>
        /// Attributes for the AO 03 function block menu. It is built the same way as the AI 15
        /// menu, with a constant item list and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs()
        {
            // The key "ao03ao 03" is the prefix "ao03" joined to the lowercase display text "ao
            // 03".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "20dce9c2-3167-11e6-a0f1-70e2840a3eaa", "AO 03", "AO 03")};
        }
        #endregion

        #region Class: pbb_obsersensor_4___sac

        /// <summary>
        /// Attributes for the sensor 4 SAC menu. Like sensor 2 and sensor 3 with the ultrasonic
        /// interface, it uses a constant item list even though it is a per-sensor menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___sac_Attrs()
        {
            // "meas_sac04" plus "sensor 4 - sac" forms the label key, and the display text keeps
            // "SAC" in capitals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___sac_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04sensor 4 - sac", "207db2c0-3167-11e6-a6f2-70e2840a3eaa", "Sensor 4 - SAC", "Sensor 4 - SAC")};
        }
        #endregion

        #region Class: limit_switch_

        /// <summary>
        /// Attributes for the parent limit switch menu. Its label key "limitswitch_01limit switch"
        /// shares its prefix with the channel 1 entry, but the suffix and the GUID-formatted string
        /// both differ, so the labels stay distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switch_Attrs()
        {
            // Same five-element order as the other constant menus; only the item list type and the
            // label vary.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switch_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01limit switch", "1f542768-3167-11e6-9aa5-70e2840a3eaa", "Limit switch", "Limit switch")};
        }
        #endregion

        #region Class: analog_input_/channel_3inputanalog03

        /// <summary>
        /// Attributes for channel 3 of the analog input group, the sibling of the channel 2 factory
        /// that follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs()
        {
            // "inputanalog03" plus "channel 3" forms the second label argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog03channel 3", "213765d3-3167-11e6-ba23-70e2840a3eaa", "Channel 3", "Channel 3")};
        }
        #endregion

        #region Class: analog_input_/channel_2inputanalog02

        /// <summary>
        /// Attributes for channel 2 of the analog input group. Its display text matches the current
        /// input channel 2 menu, and the prefix "inputanalog02" is what separates the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs()
        {
            // Constant item list with a label key of "inputanalog02channel 2".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog02channel 2", "213039e0-3167-11e6-8ef5-70e2840a3eaa", "Channel 2", "Channel 2")};
        }
        #endregion

        #region Class: pbb_obsersensor_3___ultrasonic_interface

        /// <summary>
        /// Attributes for the sensor 3 ultrasonic interface menu. It mirrors the sensor 2
        /// ultrasonic interface factory at the top, with "03" in place of "02" throughout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ultrasonic_interface_Attrs()
        {
            // The label key prefix "meas_uis03" carries the sensor number. It has to agree with
            // the "3" in the display text when either one is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03sensor 3 - ultrasonic interface", "206a9ff0-3167-11e6-a3f6-70e2840a3eaa", "Sensor 3 - Ultrasonic Interface", "Sensor 3 - Ultrasonic Interface")};
        }
        #endregion

        #region Class: pb_obsermeas_ise01ise_3

        /// <summary>
        /// Attributes for the ISE 3 menu. Although it concerns an ISE value, it uses a constant
        /// item list and has no DependencyAttribute, unlike the sensor 1 and sensor 2 ISE menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_3_Attrs()
        {
            // The label key prefix is "ise_concentration_damped_3", followed by "ise 3".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_3_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2bd-3167-11e6-85e9-70e2840a3eaa", "ISE 3", "ISE 3")};
        }
        #endregion

        #region Class: pbb_obsersensor_2___ise

        /// <summary>
        /// Attributes for the sensor 2 ISE menu, the second of the two six-element menus. Its
        /// dependency path "$.Parameters.sensor02.sensor02_active_sensor_type" carries the same
        /// sensor number as the menu. A copy made from the sensor 1 version has to change the item
        /// list type, the dependency type and both "sensor0N" parts of the path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ise_Attrs()
        {
            // The dynamic list and the dependency appear together here, just as in the sensor 1
            // ISE menu. The label again follows the dependency on the same source line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ise_MenuItemList)),
new DependencyAttribute(typeof(online_pbb_obsersensor_2___ise_global_dep), new string[] {
"$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02sensor 2 - ise", "20ce91e1-3167-11e6-838b-70e2840a3eaa", "Sensor 2 - ISE", "Sensor 2 - ISE")};
        }
        #endregion

        #region Class: current_output_/channel_1outputcurrent01

        /// <summary>
        /// Attributes for channel 1 of the current output group, the last menu in this part of the
        /// class. It shows "Channel 1" just like the limit switch channel 1 menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs()
        {
            // "outputcurrent01" plus "channel 1" forms the label key, and its GUID-formatted
            // string differs from the one on the limit switch channel 1 label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ymaFull),
new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ymsMenu),
new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent01channel 1", "1f5697e3-3167-11e6-9cc8-70e2840a3eaa", "Channel 1", "Channel 1")};
        }
        #endregion
    }
}
