/*
 * Declares the EDD data objects of the meas_cond07 block and the static methods that give the
 * attributes of several meas_cond08 objects, inside containers nested in
 * DatasetParameterContainer. Each meas_cond07 field is built with an AttributesProvider delegate
 * bound to a static method of matching name, so the data object gets a delegate, not an array, and
 * the array is built each time that delegate is invoked. The meas_cond08 methods show what such
 * providers return. Record providers list by name the members that make up a record. Value
 * providers stack communication settings, access flags, a default, a dependency, an enum list and
 * a label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Framework;
    using global::CoDIA.Infrastructure;
    
    using global::CoDIA.Extension.DataTypes.ProfibusProfileSpecific.PROFIBUSPA;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value records such as this one pair a pv float with a measurement-status enum of the
            /// same quantity. The cond08 provider for the same record name, further down, lists
            /// exactly those two member names.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_concentration_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_record_Attrs));

            /// <summary>
            /// Like the plain concentration record, the tds record pairs its own pv and
            /// measurement-status objects, meas_cond07_cond_concentration_tds_pv and
            /// meas_cond07_cond_concentration_tds_measurement_status.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_concentration_tds_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_record_Attrs));

            /// <summary>
            /// Range records pair a begin_of_range float with an end_of_range float. Each object
            /// here receives only a delegate, and no reference to another field. The declaration
            /// order, which mixes records with their members, therefore has no effect on how the
            /// fields are initialized.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_concentration_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_record_Attrs));

            /// <summary>
            /// The tc_conductivity quantity has the same set of objects as the others: a value
            /// record, a range record, a pv, a status, a unit and two range bounds.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_tc_conductivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_tc_conductivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_temperature_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_resistivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_concentration_tds_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_resistivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_record_Attrs));

            public EDDRecordDataObject meas_cond07_cond_temperature_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Float objects carry the pv values, the range bounds and the cell constant.
            /// Enumerated16 objects carry the units, and Enumerated8 objects carry the measurement
            /// statuses and meas_param.
            /// </summary>
            public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Unit objects use the 16-bit enumerated type. The cond08 counterpart below ties this
            /// kind of object to the ENUM16_PA_UNIT_Enumerated16 list and gives it a constant
            /// default of 1342.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond07_cond_temperature_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_cond07_cond_temperature_damped_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_end_of_range_Attrs));

            /// <summary>
            /// Status objects use the 8-bit enumerated type, half the width of the unit objects.
            /// Each one is named as the second member of its quantity's value record.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond07_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_cond07_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// An unsigned 16-bit object, so it can hold 0 to 65535, and it is the only U16 field
            /// in this container.
            /// </summary>
            public EDDU16DataObject meas_cond07_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_st_rev_Attrs));

            public EDDEnumerated8DataObject meas_cond07_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_pv_Attrs));

            public EDDEnumerated16DataObject meas_cond07_cond_concentration_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_unit_Attrs));

            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_pv_Attrs));

            public EDDEnumerated16DataObject meas_cond07_cond_resistivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_unit_Attrs));

            public EDDFloatDataObject meas_cond07_cond_resistivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_pv_Attrs));

            public EDDFloatDataObject meas_cond07_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_resistivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_cond07_cond_concentration_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_measurement_status_Attrs));

            public EDDFloatDataObject meas_cond07_cond_cell_constant = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_cell_constant_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_tds_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_pv_Attrs));

            public EDDEnumerated8DataObject meas_cond07_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_measurement_status_Attrs));

            /// <summary>
            /// In cond08, the dependency of the concentration unit names its meas_param counterpart
            /// by the path $.Parameters.meas_cond08.meas_cond08_cond_meas_param. Renaming a field
            /// of this kind therefore also affects path strings, and the compiler will not catch
            /// that.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond07_cond_meas_param = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_meas_param_Attrs));

            public EDDEnumerated16DataObject meas_cond07_cond_concentration_tds_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_unit_Attrs));

            public EDDEnumerated16DataObject meas_cond07_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_unit_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_end_of_range_Attrs));
        }

        public partial class meas_cond08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a single EDDRecordMembersAttribute naming the resistivity pv and status
            /// objects, in that order. The names are plain strings spelled like the field names of
            /// this pattern, so a field rename needs the string updated by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_record_Attrs()
            {
                // A new array and attribute are created on every call, so no two data objects or
                // invocations share one array instance.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_resistivity_pv",
                                "meas_cond08_cond_resistivity_measurement_status"}) };
            }

            /// <summary>
            /// Range record for tc_conductivity: begin_of_range is listed first and end_of_range
            /// second, the same order as in every other range provider here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_tc_conductivity_range_begin_of_range",
                                "meas_cond08_cond_tc_conductivity_range_end_of_range"}) };
            }

            /// <summary>
            /// Same shape as the tc_conductivity range provider, with the two resistivity range
            /// bounds as members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_resistivity_range_begin_of_range",
                                "meas_cond08_cond_resistivity_range_end_of_range"}) };
            }

            /// <summary>
            /// Value record for tc_conductivity: the pv comes first and the measurement status
            /// second, the same order as in the other value-record providers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_tc_conductivity_pv",
                                "meas_cond08_cond_tc_conductivity_measurement_status"}) };
            }

            /// <summary>
            /// Groups the two damped-temperature range bounds. The begin bound's own attributes are
            /// defined by the last method in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_temperature_damped_range_begin_of_range",
                                "meas_cond08_cond_temperature_damped_range_end_of_range"}) };
            }

            /// <summary>
            /// Range record for concentration. It lists the begin and end bound names and nothing
            /// else.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_concentration_range_begin_of_range",
                                "meas_cond08_cond_concentration_range_end_of_range"}) };
            }

            /// <summary>
            /// Range record for the tds concentration. It mirrors the plain concentration range
            /// provider above with the tds member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_concentration_tds_range_begin_of_range",
                                "meas_cond08_cond_concentration_tds_range_end_of_range"}) };
            }

            /// <summary>
            /// Value record for concentration, listing its pv and measurement status. The unit of
            /// the same quantity is not a member of this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_concentration_pv",
                                "meas_cond08_cond_concentration_measurement_status"}) };
            }

            /// <summary>
            /// Value record for the tds concentration, listing the tds pv and tds measurement
            /// status by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_concentration_tds_pv",
                                "meas_cond08_cond_concentration_tds_measurement_status"}) };
            }

            /// <summary>
            /// Value record for the damped temperature, listing its pv and measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new String[] {
                                "meas_cond08_cond_temperature_damped_pv",
                                "meas_cond08_cond_temperature_damped_measurement_status"}) };
            }

            /// <summary>
            /// Builds the full attribute set of the cond08 concentration unit. The PROFIBUS slot
            /// attribute gets bytes 0x10 and 0x8E and false, and the access attribute gets the
            /// flags true and false. No constraints are set, and the constant default is 1342. The
            /// dependency runs the meas_cond08_cond_concentration_unit_global_dep type over two
            /// path inputs, this block's meas_param and sensor08's active sensor type. The
            /// permitted values come from ENUM16_PA_UNIT_Enumerated16, and the label is taken from
            /// DeviceModelResources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_unit_Attrs()
            {
                // The order of attributes in the array is kept as written. It starts with the
                // communication attribute, then access, constraints, default, dependency, enum
                // list and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x10, (byte) 0x8E, false), 
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1342), 
                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_unit_global_dep), new String[] {
                                "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_unit", 
                            "21bf0c65-3167-11e6-8a7c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }

            /// <summary>
            /// Attributes of the cond08 damped-temperature begin_of_range float. Its slot attribute
            /// shares the first byte 0x10 with the unit above but uses 0x83, and it takes a fourth
            /// argument of 0 that the unit's call omits. Its dependency has a single input,
            /// sensor08's active sensor type, and it sets no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // The access flags, no-constraints attribute and label resource name follow the
                // unit's pattern, so the two objects differ in the slot bytes, the default and the
                // dependency inputs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x10, (byte) 0x83, false, (byte) 0), 
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep), 
                            new String[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_begin_of_range", 
                            "1a396418-3167-11e6-8cd1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
