/*
 * Builds the parameter model for chlorine measurement channels: one container holds the EDD data
 * objects of a channel, and another supplies the attribute lists that describe each parameter of
 * the next channel. Every data object is created with an AttributesProvider wrapping a static
 * method named after it with an _Attrs suffix. Those methods return fresh arrays of decorator
 * attributes that carry PROFIBUS slot settings, readable/writable flags, dependency rules,
 * enumeration tables and labels. Record objects tie scalar members together by listing their
 * names, pairing a value with its status and a range begin with its end.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes.EDDBaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Translation.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDRules;
using CoDIA.Extension.Frameworks.DataObjects.Representation;
using CoDIA.Extension.Frameworks.DataObjects.Representation.UIAttributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_chlor02Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each field is a per-instance EDD data object whose description comes from the
            /// like-named _Attrs method, passed through an AttributesProvider. No initializer here
            /// reads another field, so reordering these declarations changes no constructor
            /// argument. Record fields such as this one group other fields of the container. In the
            /// chlor03 lists, the matching record names its members by string rather than holding
            /// them, pairing a damped pv with its measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_record_Attrs));

            /// <summary>
            /// Range records follow the same scheme as value records. In the chlor03 lists they
            /// group a begin_of_range float with its end_of_range float. Each bound also exists as
            /// its own field below, with its own attribute list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_record_Attrs));

            /// <summary>
            /// Each range bound is a separate EDD float object. A bound can be described and
            /// addressed on its own even though a range record also lists it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Unit fields use 16-bit enumerated objects and measurement_status fields use 8-bit
            /// ones. In the chlor03 lists, the temperature unit names ENUM16_PA_UNIT_Enumerated16
            /// as its value table and the status names DS60_Enumerated8, matching the 16 and 8 in
            /// these field types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_zero_point_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_st_rev_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_unit_Attrs));

            /// <summary>
            /// Status fields sit next to their pv in a value record. They use an 8-bit enumerated
            /// object, while the unit fields use a 16-bit one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor02_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_slope_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// The pv fields are floats. In the chlor03 lists, each pv adds a DynamicUnitAttribute
            /// and declares its dependency against both the active sensor type and the matching
            /// _unit parameter. Its unit field is therefore one of the inputs to the pv's
            /// dependency rule.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor02_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs));
        }

        public partial class meas_chlor03Container : DataObjectContainerBase
        {

            /// <summary>
            /// Returns a single EDDRecordMembersAttribute naming begin_of_range first and
            /// end_of_range second. Members are referred to only by these strings. Renaming either
            /// member without editing the strings leaves the record listing names that match no
            /// member. A new array is built on every call, so no caller can alter the list another
            /// caller receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_temperature_damped_range_begin_of_range",
								"meas_chlor03_chlor_temperature_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Pairs the damped current pv with its measurement_status. The three value records of
            /// this container all list the value first and the status second. The three range
            /// records all list the begin first and the end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_current_damped_pv",
								"meas_chlor03_chlor_current_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range",
								"meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_current_damped_range_begin_of_range",
								"meas_chlor03_chlor_current_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_conc_ph_compensated_pv",
								"meas_chlor03_chlor_conc_ph_compensated_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_chlor03_chlor_temperature_damped_pv",
								"meas_chlor03_chlor_temperature_damped_measurement_status"})};
            }

            /// <summary>
            /// The slope is the only scalar list here whose PROFIBUS slot attribute takes three
            /// arguments, (19, 138, true), with no trailing fourth number. It also has no unit or
            /// enumeration attribute. Apart from its communication, access, constraint and
            /// dependency entries, only a constant label describes it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_slope_Attrs()
            {
                // Slot attribute arguments are positional. The first is 19 in every list of this
                // container. The second is 138 here and 128 to 133 elsewhere, and only the
                // temperature pv and temperature status share a value, 128. Every scalar list also
                // passes (true, false) to DeviceReadableWritableAttribute and includes
                // NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 138, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_slope_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_slope", "c60bdbf7-3166-11e6-9851-70e2840a3eaa", "Slope", "Slope")};
            }

            /// <summary>
            /// Builds the temperature unit list. Its slot attribute's third argument is false, as
            /// for the two range begins, while the pv, status and slope entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_unit_Attrs()
            {
                // ConstantU16DefaultAttribute(1001) and the ConstantEDDEnumeratedListAttribute
                // naming ENUM16_PA_UNIT_Enumerated16 are set independently. Nothing in this list
                // ties 1001 to an entry of that table, so check the default whenever either of
                // them changes.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 129, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1001),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(
							ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_unit", "c60bdbf8-3166-11e6-97bb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the temperature range begin list. Its slot attribute has four arguments, (19,
            /// 130, false, 0). Like the other range begin, it depends only on the active sensor
            /// type and not on a unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The dependency paths are strings of the form "$.Parameters.<group>.<name>". They
                // address other parameters by name, so the group and parameter names inside them
                // must match the parameters they target exactly. Renaming a parameter does not
                // update these strings.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 130, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "be91f336-3166-11e6-a4da-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the damped current pv list. It passes two paths to its dependency type: the
            /// active sensor type and meas_chlor03_chlor_current_damped_unit. This list also
            /// carries a DynamicUnitAttribute keyed "_unit", so this value is tied to its own unit
            /// parameter in both the dependency list and the unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_Attrs()
            {
                // The slot attribute here is (19, 131, true, 0). Its third argument is true, as
                // for the other pv, the status and the slope.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 131, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c60bdbf9-3166-11e6-b091-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv", "be8aee36-3166-11e6-ab2a-70e2840a3eaa", "Current.PV", "Current.PV")};
            }

            /// <summary>
            /// Builds the temperature pv list, which has the same shape as the current pv. It
            /// depends on the active sensor type and on meas_chlor03_chlor_temperature_damped_unit,
            /// and it has its own dependency type, unit identifier and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_Attrs()
            {
                // The slot attribute (19, 128, true, 0) matches the temperature status entry in
                // its first three arguments. The two entries differ only in the last one, 0 here
                // and 4 there.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 128, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c60bdbfa-3166-11e6-b126-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv", "bea9c124-3166-11e6-93c3-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Builds the damped current range begin list. It matches the temperature range begin
            /// except for the slot attribute's second argument, 133 instead of 130, and its own
            /// dependency type and label. Both list only the active sensor type as their dependency
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 133, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_begin_of_range", "bea50638-3166-11e6-a759-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the temperature measurement status list. Its slot attribute (19, 128, true,
            /// 4) repeats the temperature pv's first three arguments, and its last argument is 4
            /// instead of 0. Keep both entries in step if the slot settings of that pair change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The enumerated list attribute names DS60_Enumerated8, an 8-bit table, which fits
                // the 8-bit enumerated objects used for status fields. The dependency list holds
                // only the active sensor type, unlike the pv it is paired with.
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(19, 128, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(
							DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_measurement_status", "bea9c125-3166-11e6-84e2-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
        }
    }
}
