/*
 * Declares part of a device parameter model as nested containers of typed data objects. In
 * meas_uis03Container, each public field is a data object whose decorator attributes come from a
 * static method named after the field with an "_Attrs" suffix, and the method itself is handed
 * over, not its result. In meas_uis04Container, each such method returns a new array of decorator
 * attributes that sets, per parameter, its PROFIBUS slot, read/write flags, constraints, default,
 * dependency sources, enumerated list, unit and label. Records reference member fields only by
 * name strings, and dependencies reference parameters by "$.Parameters..." path strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_uis03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The constructor body is empty because every data object is created by a field
            /// initializer, and C# runs instance field initializers before the base
            /// DataObjectContainerBase constructor, so all fields already exist by then.
            /// </summary>
            public meas_uis03Container() { }
            /// <summary>
            /// A record data object built from an AttributesProvider over the static
            /// meas_uis03_uis_interface_record_Attrs method, passed as a method group so the
            /// provider decides when the attribute array is built.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis03_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis03_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_record_Attrs));
            /// <summary>
            /// Four record fields appear here, two for "range" pairs and two for value records; in
            /// the uis04 container the matching _Attrs methods name each record's members as
            /// strings, so renaming a member field would not be caught by the compiler.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis03_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis03_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_record_Attrs));
            /// <summary>
            /// A float data object; its attributes come from meas_uis03_uis_turbidity_pv_Attrs in
            /// the same way as every other field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_pv_Attrs));
            /// <summary>
            /// The measurement mode is an 8-bit enumerated object, so any default given for it must
            /// be an 8-bit constant, as the uis04 counterpart does with ConstantU8DefaultAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis03_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_meas_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_pv_Attrs));
            /// <summary>
            /// The only unsigned 16-bit plain integer in this container; it is not named in any of
            /// the record member lists shown.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_begin_of_range_Attrs));
            /// <summary>
            /// Units are 16-bit enumerated objects, which is why the matching uis04 attribute
            /// methods use ConstantU16DefaultAttribute and a 16-bit enumerated list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis03_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_unit_Attrs));
            /// <summary>
            /// The status objects are 8-bit enumerated, unlike the 16-bit unit objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis03_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis03_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis03_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_unit_Attrs));
            /// <summary>
            /// Field order here does not follow the record or slot order; each object is matched to
            /// its attributes only through the method named in its own initializer.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis03_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_end_of_range_Attrs));
        }
        public partial class meas_uis04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-element array whose only entry lists the record's members; the size
            /// passed to the array must equal the number of assigned slots, or an index gets out of
            /// range or a slot stays null.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The value and its status are listed in that order as plain strings that must
                // spell existing field names in this container.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { "meas_uis04_uis_interface_pv", "meas_uis04_uis_interface_measurement_status" });
                return __attributes;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Same shape as the interface record: the turbidity value first, then its
                // measurement status.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { "meas_uis04_uis_turbidity_pv", "meas_uis04_uis_turbidity_measurement_status" });
                return __attributes;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range records pair a begin and an end value; these two float parameters also
                // share one slot index with different fourth arguments.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { "meas_uis04_uis_interface_range_begin_of_range", "meas_uis04_uis_interface_range_end_of_range" });
                return __attributes;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The turbidity range begin and end are grouped the same way as the interface
                // range pair.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { "meas_uis04_uis_turbidity_range_begin_of_range", "meas_uis04_uis_turbidity_range_end_of_range" });
                return __attributes;
            }
            /// <summary>
            /// Seven attributes, the largest set here along with measurement mode and interface
            /// unit; a new array is built on every call, so a caller that changes it changes only
            /// its own copy.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form, as the two mode and unit parameters do; all
                // values in this container use the four-argument form. Every slot here has 20 as
                // its first argument.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 203, false);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a 16-bit constant to match the 16-bit enumerated list
                // below and the 16-bit enumerated object type.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34013);
                // This unit depends on both the turbidity measurement mode and the sensor type,
                // while the interface unit depends only on the sensor type.
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_unit_global_dep), new String[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" });
                // The same 16-bit unit list type serves both the turbidity and the interface unit.
                __attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key equals the parameter name, followed by an identifier string and
                // the same text twice.
                __attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_unit", "66fd4b86-3166-11e6-89f6-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                return __attributes;
            }
            /// <summary>
            /// Six attributes: unlike the unit and mode parameters, the status has no default
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares its first two slot arguments with the interface value and differs only in
                // the fourth, 4 here against 0 there, matching the order in the interface record's
                // member list.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 199, true, 4);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the active sensor type, not on the interface unit that the
                // interface value also lists.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_measurement_status_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
                // The status uses DS60_Enumerated8 as its list, a different type from the unit and
                // mode lists.
                __attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                __attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_measurement_status", "5e2f1d87-3166-11e6-8e15-70e2840a3eaa", "Interface.Status", "Interface.Status");
                return __attributes;
            }
            /// <summary>
            /// The measurement mode depends only on the sensor type, and its own path is in the
            /// dependency lists of the turbidity unit, range begin and value, so a change to the
            /// mode is among the inputs those three declare.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_meas_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 198, false);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // An 8-bit default of 1 matches the 8-bit enumerated list and object type of this
                // parameter.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_meas_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
                // The list type is specific to this parameter, unlike the unit list shared by two
                // units.
                __attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_meas_Enumerated8));
                __attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_meas", "66fd4b87-3166-11e6-89d7-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return __attributes;
            }
            /// <summary>
            /// Five attributes: a float range value has no default, no enumerated list and no unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same slot index as the interface range begin, told apart by the fourth argument,
                // 4 here and 0 there, in the same order as the range record's members.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 201, false, 4);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_range_end_of_range", "5e0db2a2-3166-11e6-8e42-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return __attributes;
            }
            /// <summary>
            /// The interface unit has the same seven-attribute layout as the turbidity unit but
            /// only the sensor type in its dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 200, false);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A 16-bit default, as the 16-bit unit list requires; its value differs from the
                // turbidity unit default.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1010);
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_unit_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
                __attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                __attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_unit", "66fd4b88-3166-11e6-81ab-70e2840a3eaa", "Interface.Unit", "Interface.Unit");
                return __attributes;
            }
            /// <summary>
            /// The turbidity range begin is at slot index 204, one after the turbidity unit at 203.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Written with an explicit 0 fourth argument, matching the begin-of-range entry of
                // the interface range.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 204, false, 0);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the measurement mode as well as the sensor type, unlike the interface
                // range begin, which lists the sensor type alone.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_begin_of_range_global_dep), new String[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" });
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_range_begin_of_range", "5de9fe0c-3166-11e6-8161-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return __attributes;
            }
            /// <summary>
            /// The interface value has six attributes: slot, access, constraints, dependency,
            /// dynamic unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 199, true, 0);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path in this list ties the value to meas_uis04_uis_interface_unit; the
                // sensor type is listed first here, while the turbidity value lists the mode
                // first.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_pv_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_interface_unit" });
                // The unit attribute is dynamic rather than constant; the parameter it would draw
                // from is the unit listed in the dependency above.
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66ffbc80-3166-11e6-8ff9-70e2840a3eaa", "unit", "UNIT");
                __attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_pv", "5e2f1d86-3166-11e6-a4bf-70e2840a3eaa", "Interface.PV", "Interface.PV");
                return __attributes;
            }
            /// <summary>
            /// The turbidity value declares the most dependency sources in this container: mode,
            /// sensor type and unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0, as the first member of the turbidity record, with its status
                // listed after it.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 202, true, 0);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_turbidity_pv_global_dep), new String[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit" });
                // Same dynamic unit form as the interface value, with its own identifier string.
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66ffbc81-3166-11e6-93b9-70e2840a3eaa", "unit", "UNIT");
                __attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_pv", "5e08f7b7-3166-11e6-b7fb-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV");
                return __attributes;
            }
            /// <summary>
            /// The last method mirrors the interface range end in every attribute except the slot's
            /// fourth argument and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument 0 places this value first in its pair, before the end value
                // that uses 4.
                __attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 201, false, 0);
                __attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                __attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type is listed; the interface range values list no mode or unit
                // path.
                __attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis04_uis_interface_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
                // The label key again equals the parameter name, so renaming the parameter calls
                // for a matching resource key.
                __attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_interface_range_begin_of_range", "5e0db2a1-3166-11e6-854d-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return __attributes;
            }
        }
    }
}
