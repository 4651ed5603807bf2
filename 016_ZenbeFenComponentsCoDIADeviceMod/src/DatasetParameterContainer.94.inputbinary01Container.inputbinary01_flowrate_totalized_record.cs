/*
 * Declares the EDD data objects for two binary-input parameter containers, and the static methods
 * that build each object's decorator attributes. Each public field is built in its own
 * initializer. It hands the matching *_Attrs method, as a delegate, to an AttributesProvider, and
 * that provider decides when the attribute array is built. Record objects group other objects by
 * name through EDDRecordMembersAttribute. Leaf objects carry PROFIBUS communication settings,
 * read/write flags, enumeration types, a default, labels and, for one value, a unit dependency on
 * a sibling object. The container constructors are empty, so all setup happens in the field
 * initializers.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputbinary01Container
            : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            /// Record object for the totalized flowrate value. The attribute method is passed as a
            /// method group, not called, and it has to be static because an instance field
            /// initializer cannot refer to instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_record_Attrs)));
            /// <summary>
            /// Record for the rainfall-per-time range. Its inputbinary02 counterpart lists a
            /// begin_of_range and an end_of_range object as members, and this container declares
            /// both inputbinary01 float objects for that pair.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_record_Attrs)));
            /// <summary>
            /// Record for the totalized rainfall range. The begin and end float objects it would
            /// pair are declared further down in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_record_Attrs)));
            /// <summary>
            /// Record for the totalized rainfall value. The inputbinary02 counterpart pairs the pv
            /// float with its measurement_status enumeration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_record_Attrs)));
            /// <summary>
            /// Record for the rainfall-per-time value. It follows the same pv-plus-status grouping
            /// as the other value records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_record_Attrs)));
            /// <summary>
            /// Record for the binary value. The inputbinary02 counterpart groups the value and
            /// status objects, in that order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_record_Attrs)));
            /// <summary>
            /// Record for the totalized flowrate range. It groups begin_of_range and end_of_range
            /// as its counterpart in inputbinary02 does.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject
                inputbinary01_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_record_Attrs)));
            /// <summary>
            /// Unsigned 8-bit object holding the binary value itself. Its status travels in the
            /// separate Enumerated8 object below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                inputbinary01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_value_Attrs)));
            /// <summary>
            /// 8-bit enumerated status for the totalized flowrate. Its allowed values come from an
            /// enumeration type given in its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
                inputbinary01_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_measurement_status_Attrs)));
            /// <summary>
            /// Float lower bound of the rainfall-per-time range. It is the begin member of that
            /// range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_begin_of_range_Attrs)));
            /// <summary>
            /// Float process value for rainfall per time. It is paired with the measurement status
            /// object in its record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_pv_Attrs)));
            /// <summary>
            /// Float upper bound of the totalized flowrate range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_end_of_range_Attrs)));
            /// <summary>
            /// 8-bit enumerated status that accompanies the rainfall-per-time process value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
                inputbinary01_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_measurement_status_Attrs)));
            /// <summary>
            /// 16-bit enumerated unit for totalized rainfall. The totalized rainfall pv's
            /// DependencyAttribute points at this field by path, so renaming it requires updating
            /// that path string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                inputbinary01_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_unit_Attrs)));
            /// <summary>
            /// 16-bit enumerated unit for the totalized flowrate. The matching inputbinary02 unit
            /// carries a constant default and a unit enumeration type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                inputbinary01_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_unit_Attrs)));
            /// <summary>
            /// 8-bit enumerated status for the binary value. In inputbinary02 this kind of object
            /// uses the DS102_Enumerated8 list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
                inputbinary01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_status_Attrs)));
            /// <summary>
            /// Float upper bound of the totalized rainfall range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_end_of_range_Attrs)));
            /// <summary>
            /// 16-bit enumerated unit for the rainfall-per-time value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                inputbinary01_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_unit_Attrs)));
            /// <summary>
            /// Unsigned 16-bit object named inputbinary01_st_rev. Like every field here, it gets
            /// its attributes only through its own *_Attrs method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
                inputbinary01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_st_rev_Attrs)));
            /// <summary>
            /// Float lower bound of the totalized rainfall range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_begin_of_range_Attrs)));
            /// <summary>
            /// Float lower bound of the totalized flowrate range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_begin_of_range_Attrs)));
            /// <summary>
            /// Float process value for the totalized flowrate.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_pv_Attrs)));
            /// <summary>
            /// Float upper bound of the rainfall-per-time range. Its attributes are built by the
            /// first method below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_end_of_range_Attrs)));
            /// <summary>
            /// 8-bit enumerated status for totalized rainfall. It shares its communication
            /// settings, except the last argument, with the totalized rainfall pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
                inputbinary01_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_measurement_status_Attrs)));
            /// <summary>
            /// Float process value for totalized rainfall. Its unit is resolved dynamically from
            /// the sibling unit object named in its DependencyAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                inputbinary01_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_pv_Attrs)));
            /// <summary>
            /// Builds attributes for the end of the rainfall-per-time range. The PROFIBUS
            /// attribute's second argument, 184, equals that of inputbinary02's begin_of_range,
            /// whose last argument is 0 where this one uses 4. Every range bound shown passes false
            /// as the third argument, while every status and pv object shown passes true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_end_of_range_Attrs()
            {
                // A new array and new attribute instances are created on every call, so no two
                // callers share one array. ConstantLabelAttribute receives a resource set name, a
                // key equal to the field name, an identifier string, and the same display text
                // twice.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 184, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_range_end_of_range","1a3237c2-3167-11e6-a972-70e2840a3eaa", "Rainfall per time.Range.End_of_Range","Rainfall per time.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Builds attributes for the totalized rainfall status. Its PROFIBUS arguments (1, 185,
            /// true, 4) match the pv's (1, 185, true, 0) except for the last one. The inputbinary02
            /// rainfall-per-time status also ends in 4, so in the shown code each measurement
            /// status ends in 4 and its pv in 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_measurement_status_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute supplies the allowed values through the
                // DS60_Enumerated8 type. This is the same list used for inputbinary02's
                // rainfall-per-time status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 185, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_measurement_status","1a39641b-3167-11e6-80ac-70e2840a3eaa", "Rainfall toatalized.Status","Rainfall toatalized.Status"),
                };
            }
            /// <summary>
            /// Builds attributes for the totalized rainfall process value. Unlike the other leaf
            /// objects shown, it adds a DependencyAttribute and a DynamicUnitAttribute, so its unit
            /// follows another object instead of being fixed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_Attrs()
            {
                // The DependencyAttribute names the dependency type
                // inputbinary01_rainfall_totalized_pv_global_dep and a path built from the
                // container name and the unit field name. The path is a plain string, so renaming
                // the container or the unit field must be mirrored here. DynamicUnitAttribute
                // carries its own resource key and identifier for the unit label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 185, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.inputbinary01_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit","234c8a31-3167-11e6-8ff3-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_pv","1a39641a-3167-11e6-984d-70e2840a3eaa", "Rainfall toatalized.PV","Rainfall toatalized.PV"),
                };
            }

            /// <summary>
            /// Empty constructor. Instance field initializers run before its body, so every data
            /// object above exists by the time it returns.
            /// </summary>
            public inputbinary01Container()
            {
            }
            #endregion
        }

        public partial class inputbinary02Container
            : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            /// Groups the binary value and its status into one record. The member names are strings
            /// that must match the data object field names exactly, in this order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_record_Attrs()
            {
                // The record's only attribute is its member list. Communication, access and label
                // attributes sit on the member objects instead.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_binary_value_value", "inputbinary02_binary_value_status"),
                };
            }
            /// <summary>
            /// Groups the totalized flowrate pv with its measurement status, following the same
            /// pv-then-status order as every other value record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_flowrate_totalized_pv", "inputbinary02_flowrate_totalized_measurement_status"),
                };
            }
            /// <summary>
            /// Groups the totalized rainfall range bounds, listing begin_of_range before
            /// end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_rainfall_totalized_range_begin_of_range", "inputbinary02_rainfall_totalized_range_end_of_range"),
                };
            }
            /// <summary>
            /// Groups the totalized rainfall pv with its measurement status. In inputbinary01, this
            /// pair's PROFIBUS attributes differ only in the last argument (0 and 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_rainfall_totalized_pv", "inputbinary02_rainfall_totalized_measurement_status"),
                };
            }
            /// <summary>
            /// Groups the rainfall-per-time range bounds, begin first. The begin bound's attributes
            /// are built further below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_rainfall_per_time_range_begin_of_range", "inputbinary02_rainfall_per_time_range_end_of_range"),
                };
            }
            /// <summary>
            /// Groups the rainfall-per-time pv with its measurement status. That status's
            /// attributes are built by the last method in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_rainfall_per_time_pv", "inputbinary02_rainfall_per_time_measurement_status"),
                };
            }
            /// <summary>
            /// Groups the totalized flowrate range bounds, begin first. The begin bound's
            /// attributes follow immediately below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinary02_flowrate_totalized_range_begin_of_range", "inputbinary02_flowrate_totalized_range_end_of_range"),
                };
            }
            /// <summary>
            /// Builds attributes for the start of the totalized flowrate range. The arguments (2,
            /// 181, false, 0) follow the range-bound pattern: false third argument and last
            /// argument 0 for a begin bound.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_begin_of_range_Attrs()
            {
                // The first PROFIBUS argument is 2 in every inputbinary02 attribute shown and 1 in
                // every inputbinary01 one. When copying a method between containers, that argument
                // must change along with the name prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 181, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_begin_of_range","19e85d92-3167-11e6-bae4-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range","Totalized Flowrate.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds attributes for the totalized flowrate unit. It uses the three-argument
            /// PROFIBUS overload, with no trailing fourth value, unlike every other leaf object
            /// shown.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_unit_Attrs()
            {
                // ConstantU16DefaultAttribute gives a 16-bit default, matching the Enumerated16
                // data object it decorates. The allowed units come from the
                // ENUM16_PA_UNIT_Enumerated16 type, so any default should be one of that type's
                // values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 180, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_unit","21942bd2-3167-11e6-9ffd-70e2840a3eaa", "Totalized Flowrate.Unit","Totalized Flowrate.Unit"),
                };
            }
            /// <summary>
            /// Builds attributes for the binary value status. Its last PROFIBUS argument is 1,
            /// where the measurement statuses use 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_status_Attrs()
            {
                // The status list here is DS102_Enumerated8, not the DS60_Enumerated8 list used by
                // the flowrate and rainfall statuses. A binary status therefore accepts a
                // different set of values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_status","19e613b2-3167-11e6-b222-70e2840a3eaa", "Binaryvalue.Status","Binaryvalue.Status"),
                };
            }
            /// <summary>
            /// Builds attributes for the start of the rainfall-per-time range. The arguments (2,
            /// 184, false, 0) share their second value with inputbinary01's end_of_range, which
            /// uses 4 as its last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_begin_of_range_Attrs()
            {
                // Like the other range bounds, it is marked with
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute, and it
                // has no enumeration list or unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_begin_of_range","1a3237c3-3167-11e6-a256-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range","Rainfall per time.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Builds attributes for the rainfall-per-time status. Its arguments (2, 182, true, 4)
            /// follow the status pattern: true third argument and last argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_measurement_status_Attrs()
            {
                // This status list type, DS60_Enumerated8, is shared with inputbinary01's
                // totalized rainfall status, so a change to that type affects both containers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_measurement_status","1a2fc6fe-3167-11e6-be7d-70e2840a3eaa", "Rainfall per time.Status","Rainfall per time.Status"),
                };
            }
            #endregion
        }
    }
}
