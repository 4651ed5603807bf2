/*
 * Describes eight parameters of the meas_turbidity04 group as arrays of decorator attributes, with
 * one private static factory method per parameter, added to the nested partial class
 * meas_turbidity04Container. Each method builds its array from constants only, so the methods
 * share no state and can be called in any order and any number of times. Every array holds a
 * PROFIBUS slot attribute, a pair of readable/writable flags, NoConstraintsAttribute, a
 * DependencyAttribute on $.Parameters.sensor04.sensor04_active_sensor_type and a resource label.
 * Some arrays also add a default, an enumerated value list, a dynamic unit, a user-level rule, a
 * refresh list or help text.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.EDDTypes.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.EDDPrimitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicConfig;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.EDDPrimitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataType;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes.Definitions.EDDEnumerated;
using CoDIA.Extension.EDDDataTypes.Definitions.EDDPrimitive;
using CoDIA.Extension.DataTypes.ApplicationTypes;
using CoDIA.Extension.DataTypes.Fieldbus.PrimitiveDataTypes;
using CoDIA.Extension.DataTypes.Fieldbus.CompoundDataTypes;
using CoDIA.Extension.DataTypes.Fieldbus.AssemblyTypes;
using CoDIA.Extension.DataTypes.Fieldbus.RecordDataTypes;
using CoDIA.Extension.DataTypes.Fieldbus.ArrayDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Pa.DataObjects.DataType;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Pa.DataObjects.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Builds the attributes for the Dataset Switch parameter. Among the eight parameters
            /// here, it is the only one whose DeviceReadableWritableAttribute passes true as its
            /// second flag. It is also the only one with a UserLevelHandlingAttribute, which takes
            /// the level 1 and the path $.Parameters.LocalUserLevel.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_turbidity_switchdataset_Attrs() {
                // The default is a U8 constant (0), the same width as the Enumerated8 list type
                // attached further down. If either the default or the list type changes width, the
                // other must change with it, or the two will describe values of different sizes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 173, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_turbidity_switchdataset_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_turbidity_switchdataset", "21811905-3167-11e6-bf01-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
                // Each call allocates a new array and new attribute objects, so a caller that
                // edits or reorders the result does not affect what later calls return.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the unit of the damped turbidity value. The damped PV
            /// entry at the end of this class names this parameter's full path,
            /// $.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit, in its
            /// DependencyAttribute. Renaming this parameter therefore also means editing that path
            /// string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_unit_Attrs() {
                // The default here is a U16 constant (34013), which matches the 16-bit
                // ENUM16_PA_UNIT_Enumerated16 list below, just as the switch parameter pairs U8
                // with Enumerated8. The second readable/writable flag is false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 162, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34013),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_unit", "21811906-3167-11e6-82e3-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
                // Returns the freshly built array; nothing is cached between calls.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for CUST.Range.End_of_Range. It sets no default and no
            /// enumerated list, so only the slot, access, constraint, dependency and label
            /// attributes describe it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                // The slot attribute takes a fourth argument, 4, here. The switch and unit
                // parameters pass only three arguments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 166, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "1a0e839e-3167-11e6-8e6f-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
                // Hands back the five-element array in the order it was written.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for ST_REV. Its label key is the short "st_rev" rather than a
            /// name matching the method, unlike the other seven entries. It is the only entry here
            /// that carries a RefreshParametersAttribute and a ConstantHelpAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_st_rev_Attrs() {
                // The refresh list names 26 parameters. These include all seven other parameters
                // built in this class, but not meas_turbidity04_st_rev itself. A new parameter in
                // this group that must be refreshed along with the others has to be appended to
                // this string array by its exact name. The third slot argument is true here, while
                // the switch, unit and range entries pass false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 151, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"meas_turbidity04_tu_turbidity_ppm_damped_unit", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "meas_turbidity04_tu_temperature_damped_unit", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "meas_turbidity04_tu_temperature_damped_measurement_status", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_percent_damped_pv", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_unit", "meas_turbidity04_tu_turbidity_percent_damped_unit", "meas_turbidity04_tu_temperature_damped_pv", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity04_turbidity_switchdataset", "meas_turbidity04_tu_turbidity_damped_unit", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_pv", "meas_turbidity04_tu_turbidity_damped_measurement_status", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_pv"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21811907-3167-11e6-8302-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // Returns the array, which includes the help text attribute as its last element.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for CUST.PV. Its DependencyAttribute lists two paths: the
            /// sensor type and meas_turbidity04_tu_turbidity_cust_damped_unit. That unit parameter
            /// is not built in this class, but it appears by name in ST_REV's refresh list. The
            /// DynamicUnitAttribute uses the resource key "_unit", which the damped PV entry also
            /// uses, each with its own identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs() {
                // The slot arguments (20, 164, true, 0) equal those of CUST.Status in their first
                // three values; that entry passes 4 instead of 0 as the last one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21811908-3167-11e6-bec0-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_pv", "1a075725-3167-11e6-b105-70e2840a3eaa", "CUST.PV", "CUST.PV")
                };
                // Returns the six attributes; this entry has no default or enumerated list.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for Turbidity.Status. Its values come from the
            /// DS60_Enumerated8 list, and no default attribute is set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs() {
                // The slot arguments (20, 161, true, 4) match the Turbidity.PV entry except for
                // the last value, which is 0 there. The same pairing appears at 164 for CUST.PV
                // and CUST.Status.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_measurement_status", "1a0e8320-3167-11e6-ae10-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
                // The array returned has the same layout as CUST.Status, so changes to one status
                // entry usually need the matching change in the other.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for CUST.Status. It has the same shape as Turbidity.Status and
            /// the same DS60_Enumerated8 list type. It differs only in the slot's second argument,
            /// the dependency type, the label key, the identifier and the text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs() {
                // The second slot argument, 164, is shared with CUST.PV; the trailing 4 is what
                // distinguishes this entry from that one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "1a075726-3167-11e6-a73a-70e2840a3eaa", "CUST.Status", "CUST.Status")
                };
                // Returns a new array on each call, like every factory in this class.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for Turbidity Percent.Range.Begin_of_Range. It is the only
            /// parameter from the percent family built in this class; the other percent parameters
            /// appear only by name in ST_REV's refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                // The slot arguments (20, 172, false, 0) pass false as the third value, like the
                // switch, unit and CUST range entries, while the PV, status and ST_REV entries
                // pass true.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 172, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "1a10cd8b-3167-11e6-8c01-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
                };
                // Returns the five attributes with no default value, so the array describes only
                // access, dependency and labelling.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for Turbidity.PV. Its DependencyAttribute names the sensor
            /// type and meas_turbidity04_tu_turbidity_damped_unit, the unit parameter defined
            /// earlier in this class. So both inputs that this value depends on can be traced here
            /// or through the sensor04 path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_pv_Attrs() {
                // The second readable/writable flag is false, and no default or constraint beyond
                // NoConstraintsAttribute is set. The unit shown with this value comes from the
                // DynamicUnitAttribute rather than from a constant.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21838a00-3167-11e6-a41e-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_pv", "1a0e831f-3167-11e6-83fe-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
                // Returns the array for the last of the eight parameters; the class defines no
                // other members.
                return attrs;
            }
        }
    }
}
