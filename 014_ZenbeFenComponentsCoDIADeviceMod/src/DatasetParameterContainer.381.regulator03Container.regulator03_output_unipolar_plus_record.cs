/*
 * Declares the parameter data objects of the regulator03 container and builds the attribute arrays
 * for regulator04 parameters; both are nested partial classes of DatasetParameterContainer. Each
 * data object field is created with an AttributesProvider that wraps a static method. That method
 * returns one parameter's attributes: PROFIBUS communication config, device read/write flags,
 * constraints, default, enumerated value list, dependency, unit and label. Record objects tie
 * their members together only by field-name strings, pairing a pv with its measurement status or a
 * range begin with its end. Pv parameters reach their unit parameter through a path string in a
 * dependency attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class regulator03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object for the unipolar plus output. The static Attrs method is passed to
            /// AttributesProvider, not called here, so its array is built only when the provider is
            /// invoked. The method has to be static because a field initializer cannot refer to
            /// instance members. Every field in this class follows the same construction pattern.
            /// The field initializers run in declaration order before the empty constructor body.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_unipolar_plus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_record_Attrs));
            
            /// <summary>
            /// Range record for the unipolar plus output. The matching regulator04 method lists the
            /// begin_of_range and end_of_range field names as its members. Those two float fields
            /// are declared further down in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_unipolar_plus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_range_record_Attrs));
            
            /// <summary>
            /// Bipolar output record, declared before its member fields. That order does no harm
            /// because members are named by string rather than held as references to the field
            /// objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_bipolar_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_record_Attrs));
            
            /// <summary>
            /// Range record for the unipolar minus output. Its begin and end floats are separate
            /// fields declared elsewhere in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_unipolar_minus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_range_record_Attrs));
            
            /// <summary>
            /// Bipolar range record. Like the other range records, it groups a begin_of_range and
            /// an end_of_range float by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_bipolar_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_range_record_Attrs));
            
            /// <summary>
            /// Unipolar minus record. The regulator04 version of its member list names the pv first
            /// and the measurement status second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator03_output_unipolar_minus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_record_Attrs));
            
            /// <summary>
            /// Float end value of the unipolar minus range. It is linked to its begin value only
            /// through the member names of the range record. As the regulator04 range attributes
            /// show, NoConstraintsAttribute is used rather than a constraint, so no attribute here
            /// ties begin to end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_minus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_range_end_of_range_Attrs));
            
            /// <summary>
            /// The only EDDU16DataObject in this container. Its attribute set comes from
            /// regulator03_st_rev_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject regulator03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_st_rev_Attrs));
            
            /// <summary>
            /// Float pv of the bipolar output. In regulator04_output_bipolar_pv_Attrs the pv
            /// carries a dependency on the bipolar unit field and a DynamicUnitAttribute, so its
            /// unit is declared dynamic rather than fixed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_bipolar_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_bipolar_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_range_end_of_range_Attrs));
            
            /// <summary>
            /// Eight-bit enumerated measurement status. The regulator04 status attributes take
            /// their values from the DS60_Enumerated8 list, which matches this object's 8-bit
            /// width.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator03_output_unipolar_plus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_measurement_status_Attrs));
            
            /// <summary>
            /// Float begin value of the unipolar plus range. It is paired with the end value by
            /// name in the unipolar plus range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_plus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Eight-bit enumerated control mode. The regulator04 counterpart pairs a
            /// ConstantU8DefaultAttribute with its own regulator04_control_mode_Enumerated8 list,
            /// consistent with the 8-bit object type used here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator03_control_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_control_mode_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_minus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Sixteen-bit enumerated unit of the unipolar plus output. Pv dependency attributes
            /// refer to unit fields like this one through path strings ending in the field name.
            /// Renaming the field therefore leaves those paths pointing at a name that no longer
            /// exists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator03_output_unipolar_plus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_unit_Attrs));
            
            /// <summary>
            /// Bipolar measurement status, the same 8-bit enumerated kind as the unipolar status
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator03_output_bipolar_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_measurement_status_Attrs));
            
            /// <summary>
            /// Unipolar minus measurement status. In regulator04 this status and the minus pv share
            /// the same first three slot arguments.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator03_output_unipolar_minus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_measurement_status_Attrs));
            
            /// <summary>
            /// Float pv of the unipolar minus output, grouped with its measurement status by the
            /// unipolar minus record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_minus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_pv_Attrs));
            
            /// <summary>
            /// Float p_part. Field order in this class carries no meaning for the records or
            /// dependencies, which locate fields by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_p_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_p_part_Attrs));
            
            /// <summary>
            /// Float end value of the unipolar plus range, the second member named in the range
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_plus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_range_end_of_range_Attrs));
            
            /// <summary>
            /// Float d_part, the same object kind as p_part and i_part.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_d_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_d_part_Attrs));
            
            /// <summary>
            /// Float setpoint. Its regulator04 counterpart has neither a default nor an enumerated
            /// list, unlike the enumerated fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_setpoint = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_setpoint_Attrs));
            
            /// <summary>
            /// Sixteen-bit enumerated unit of the unipolar minus output. The unipolar minus pv's
            /// dependency path points at this kind of field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator03_output_unipolar_minus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_minus_unit_Attrs));
            
            /// <summary>
            /// Float begin value of the bipolar range, the first member named in the bipolar range
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_bipolar_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Sixteen-bit enumerated unit of the bipolar output. In regulator04 it is the target
            /// of the bipolar pv dependency path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator03_output_bipolar_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_bipolar_unit_Attrs));
            
            /// <summary>
            /// Float pv of the unipolar plus output, grouped with its measurement status by the
            /// unipolar plus record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_output_unipolar_plus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_output_unipolar_plus_pv_Attrs));
            
            /// <summary>
            /// Float i_part, declared last. Nothing in this class depends on its position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator03_i_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator03_i_part_Attrs));
            
            /// <summary>
            /// Does nothing itself. Every data object is already built by the field initializers,
            /// which run before this body. Any setup added here would therefore see all fields
            /// constructed.
            /// </summary>
            public regulator03Container()
            {
            }
        }
        
        public partial class regulator04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Member list for the unipolar minus record: the pv name, then the measurement status
            /// name. These are plain strings, so the compiler will not catch a mismatch if a field
            /// is renamed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_record_Attrs()
            {
                // Each call allocates a new single-element array, so callers never share one array
                // instance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_unipolar_minus_pv",
                                    "regulator04_output_unipolar_minus_measurement_status"})};
            }
            
            /// <summary>
            /// Bipolar record members, in the same pv-then-status order as the unipolar records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_bipolar_pv",
                                    "regulator04_output_bipolar_measurement_status"})};
            }
            
            /// <summary>
            /// Unipolar plus record members. They follow the same pv-then-status pattern with the
            /// plus field names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_unipolar_plus_pv",
                                    "regulator04_output_unipolar_plus_measurement_status"})};
            }
            
            /// <summary>
            /// Bipolar range record members, listed begin first and end second, the same order as
            /// the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_bipolar_range_begin_of_range",
                                    "regulator04_output_bipolar_range_end_of_range"})};
            }
            
            /// <summary>
            /// Unipolar plus range record members, naming the plus begin_of_range and end_of_range
            /// fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_unipolar_plus_range_begin_of_range",
                                    "regulator04_output_unipolar_plus_range_end_of_range"})};
            }
            
            /// <summary>
            /// Unipolar minus range record members, naming the minus begin and end fields in the
            /// same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "regulator04_output_unipolar_minus_range_begin_of_range",
                                    "regulator04_output_unipolar_minus_range_end_of_range"})};
            }
            
            /// <summary>
            /// Differs from the other parameter attribute sets here in two ways. It is the only one
            /// whose DeviceReadableWritableAttribute gets true for both arguments. It is also the
            /// only one with a UserLevelHandlingAttribute, which takes level 1 and refers to the
            /// parameter at the path $.Parameters.LocalUserLevel.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_p_part_Attrs()
            {
                // ConstantLabelAttribute takes a resource name, a key equal to the field name, an
                // identifier string and two display strings, here both Xp. The slot attribute uses
                // the three-argument form.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 89, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_p_part", "c5418711-3166-11e6-8a00-70e2840a3eaa", "Xp", "Xp")};
            }
            
            /// <summary>
            /// Uses the shared DS60_Enumerated8 list, as the unipolar minus status does. The slot
            /// attribute uses the four-argument form with true and a last argument of 4, the same
            /// pattern as the minus status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 82, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_measurement_status", "be9b9006-3166-11e6-9554-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status")};
            }
            
            /// <summary>
            /// The default of 1 goes through ConstantU8DefaultAttribute, matching the 8-bit width
            /// of regulator04_control_mode_Enumerated8. DeviceReadableWritableAttribute gets true,
            /// then false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_control_mode_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 78, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(regulator04_control_mode_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_control_mode", "c5418712-3166-11e6-b489-70e2840a3eaa", "Control Mode", "Control Mode")};
            }
            
            /// <summary>
            /// The slot arguments 38, 85, true are identical to those of the unipolar minus pv. The
            /// two differ only in the last argument: 4 here and 0 on the pv. Changing one of these
            /// slot values without the other breaks that correspondence.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 85, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_measurement_status", "beac3225-3166-11e6-a540-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status")};
            }
            
            /// <summary>
            /// The pv is the only kind of parameter here that carries both a DependencyAttribute
            /// and a DynamicUnitAttribute. The dependency names the
            /// regulator04_output_unipolar_minus_pv_global_dep type and a single input path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_pv_Attrs()
            {
                // The dependency path runs from the $.Parameters root through the regulator04
                // container to the field regulator04_output_unipolar_minus_unit. Its last segment
                // must match that field's name exactly.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 85, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator04_output_unipolar_minus_pv_global_dep), new string[] {
                                    "$.Parameters.regulator04.regulator04_output_unipolar_minus_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5418713-3166-11e6-b61c-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_pv", "beac3224-3166-11e6-97c4-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV")};
            }
            
            /// <summary>
            /// A plain float parameter: three-argument slot attribute, no constraint, no default,
            /// no enumerated list, just a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_setpoint_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 88, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_setpoint", "c5418714-3166-11e6-b84f-70e2840a3eaa", "Setpoint", "Setpoint")};
            }
            
            /// <summary>
            /// Pairs false with a last argument of 4 in the slot attribute. The pv and status
            /// entries pair true with 0 or 4, so the four-argument form appears with both flag
            /// values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 81, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_end_of_range", "be946441-3166-11e6-ba8d-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The unit parameter combines a U16 default with the ENUM16_PA_UNIT_Enumerated16 list.
            /// The bipolar and unipolar minus pv dependency paths point at unit fields like this
            /// one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_unit_Attrs()
            {
                // The default 1997 is given as a raw unsigned 16-bit value through
                // ConstantU16DefaultAttribute, matching the 16-bit enumerated list type named
                // next.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 86, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_unit", "c5418715-3166-11e6-a8a9-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit")};
            }
            
            /// <summary>
            /// Follows the same pattern as the unipolar minus pv. The dependency type is
            /// regulator04_output_bipolar_pv_global_dep, and its input path ends in
            /// regulator04_output_bipolar_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_pv_Attrs()
            {
                // The slot attribute ends in 0, as the unipolar minus pv's does. The
                // DynamicUnitAttribute and ConstantLabelAttribute each carry their own identifier
                // string, even though the unit display text unit/UNIT repeats across pv
                // parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 79, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator04_output_bipolar_pv_global_dep), new string[] {
                                    "$.Parameters.regulator04.regulator04_output_bipolar_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5418716-3166-11e6-95d5-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_pv", "be7c967f-3166-11e6-84f2-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV")};
            }
        }
    }
}
