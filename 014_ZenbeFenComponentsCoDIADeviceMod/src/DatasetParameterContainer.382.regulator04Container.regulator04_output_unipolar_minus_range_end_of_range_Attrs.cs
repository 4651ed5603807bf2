/*
 * Builds the decorator lists that describe each regulator04 parameter and declares the data-object
 * fields that use them. Each static _Attrs method allocates a fixed-size array and fills it with
 * decorators, then returns it. Every method has a PROFIBUS slot configuration, read/write flags, a
 * constraints marker and a resource-backed label. Some add a unit, default, enumeration,
 * dependency, user-level, refresh or help decorator. Each public field passes its matching method
 * as a method group to an EDD data-object constructor, so the object receives a delegate rather
 * than an array. The fields are instance initializers, so they are built each time a
 * regulator04Container is created, before any constructor body runs.
 */
using System;
using CoDIA.Services.Registration;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PlugInServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region DataObjectContainer Base
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methods for SubContainer regulator04
        public partial class regulator04Container : DataObjectContainerBase
        {
        #region Methods for DataObject regulator04_output_unipolar_minus_range_end_of_range

                /// <summary>
                /// Decorators for the upper bound of the unipolar minus output range. Its slot
                /// configuration shares all but the last argument with the begin-of-range method
                /// further down.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_minus_range_end_of_range_Attrs()
                {
                    // The array length must equal the number of assignments below. Adding a fifth
                    // decorator without raising 4 to 5 throws IndexOutOfRangeException when the
                    // method runs. A length larger than the assignments leaves trailing null
                    // entries in the returned array.
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[4];
                    // Every slot configuration in this container passes 0x26 as its first
                    // argument; the later arguments tell parameters apart. The third argument is
                    // false here; only the bipolar status, unipolar plus PV and st_rev
                    // configurations pass true.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 4);
                    // Most parameters in this file pass (true, false). Only regulator04_d_part and
                    // regulator04_i_part pass true as the second argument, and those two are also
                    // the only ones given a UserLevelHandlingAttribute.
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Label arguments are the resource set name, a resource key, a fixed
                    // identifier and two texts, and the two texts are identical in every constant
                    // label here. The key repeats the field name as a plain string, which the
                    // compiler does not compare with the member.
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_end_of_range", "bebcd3a4-3166-11e6-8d1b-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                    return attribs;
                }

                /// <summary>
                /// Record-typed objects; these six are the only fields that the st_rev refresh list
                /// does not name. Each field passes its _Attrs method without parentheses, so the
                /// constructor gets a delegate to the method, not an already built array.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_minus_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_unipolar_minus_record_Attrs);

                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_bipolar_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_bipolar_record_Attrs);

                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_plus_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_unipolar_plus_record_Attrs);

                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_bipolar_range_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_bipolar_range_record_Attrs);

                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_plus_range_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_unipolar_plus_range_record_Attrs);

                public EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_minus_range_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(regulator04_output_unipolar_minus_range_record_Attrs);

                /// <summary>
                /// Scalar parameters follow, each wired to the _Attrs method of the same name.
                /// Their declaration order is the exact order the st_rev refresh list repeats, with
                /// st_rev itself left out.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_p_part = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_p_part_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_unipolar_plus_measurement_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(regulator04_output_unipolar_plus_measurement_status_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_control_mode = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(regulator04_control_mode_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_unipolar_minus_measurement_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(regulator04_output_unipolar_minus_measurement_status_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_pv = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_minus_pv_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_setpoint = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_setpoint_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_range_end_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_bipolar_range_end_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_unipolar_minus_unit = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(regulator04_output_unipolar_minus_unit_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_pv = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_bipolar_pv_Attrs);

                /// <summary>
                /// Built from the first method in this file. The unipolar minus range bounds are
                /// the only fields whose slot configuration uses 0x57.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_range_end_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_minus_range_end_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_bipolar_measurement_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(regulator04_output_bipolar_measurement_status_Attrs);

                /// <summary>
                /// Unit fields use the 16-bit enumerated object, matching the U16 default and the
                /// 16-bit enumerated unit list their decorators attach.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_unipolar_plus_unit = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(regulator04_output_unipolar_plus_unit_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_d_part = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_d_part_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_range_begin_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_bipolar_range_begin_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_bipolar_unit = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(regulator04_output_bipolar_unit_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_pv = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_plus_pv_Attrs);

                /// <summary>
                /// UInt16 object, matching the ConstantU16DefaultAttribute(0) in its decorators.
                /// Those decorators also name every other scalar field of this container for
                /// refreshing.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDU16DataObject regulator04_st_rev = new EDDDataObjects.DataObjects.EDDU16DataObject(regulator04_st_rev_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_range_begin_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_minus_range_begin_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_range_end_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_plus_range_end_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_range_begin_of_range = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_output_unipolar_plus_range_begin_of_range_Attrs);

                public EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_i_part = new EDDDataObjects.DataObjects.EDDFloatDataObject(regulator04_i_part_Attrs);
        #endregion
        #region Methods for DataObject regulator04_output_bipolar_measurement_status

                /// <summary>
                /// Five decorators: the basic four plus an 8-bit enumeration list.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_bipolar_measurement_status_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[5];
                    // Third argument true, which this container shares only with the unipolar plus
                    // PV and st_rev configurations.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x4f, true, 4);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Limits the status value to the DS60_Enumerated8 list. The field it feeds is
                    // an EDDEnumerated8DataObject, so the list and the object have the same 8-bit
                    // width.
                    attribs[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_measurement_status", "be7c9680-3166-11e6-ba17-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_unipolar_plus_unit

                /// <summary>
                /// Six decorators. This is the same set as the bipolar unit method further down,
                /// differing only in slot number, key, identifier and texts.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_plus_unit_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[6];
                    // No fourth argument here, unlike the range-bound configurations, which pass 0
                    // or 4.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x53, false);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Convert.ToUInt16 accepts the int literal because 1997 lies within 0..65535.
                    // A literal outside that range would throw OverflowException when the method
                    // runs, not at compile time.
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                    // Unit values come from the ENUM16_PA_UNIT_Enumerated16 list, and the default
                    // above is expected to be one of its members.
                    attribs[4] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_unit", "c5418717-3166-11e6-b87d-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_d_part

                /// <summary>
                /// Decorators for the parameter labelled Tv. It and the parameter labelled Tn are
                /// the only ones here with the writable flag set and access gated by user level.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_d_part_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[5];
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5b, false);
                    // Second flag true, unlike the (true, false) used by the other parameters in
                    // this file.
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Ties access to level 1 and to the value at the path
                    // $.Parameters.LocalUserLevel. The path is a string, so it must be kept in
                    // step with that parameter's name by hand.
                    attribs[3] = new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_d_part", "c5418718-3166-11e6-bcb0-70e2840a3eaa", "Tv", "Tv");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_bipolar_range_begin_of_range

                /// <summary>
                /// Lower bound of the bipolar output range.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_bipolar_range_begin_of_range_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[4];
                    // Last argument 0, the same value every begin-of-range configuration in this
                    // file passes; the end-of-range configurations pass 4.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x51, false, 0);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_begin_of_range", "be946440-3166-11e6-94e9-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_bipolar_unit

                /// <summary>
                /// Same six-decorator pattern and default unit value (1997) as the unipolar plus
                /// unit, on slot number 0x50 instead of 0x53.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_bipolar_unit_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[6];
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x50, false);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                    attribs[4] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_unit", "c5418719-3166-11e6-9621-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_unipolar_plus_pv

                /// <summary>
                /// Process value whose unit follows another parameter. Besides the basic
                /// decorators, it carries a dependency on the unipolar plus unit and a dynamic unit
                /// label instead of a fixed unit.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_plus_pv_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[6];
                    // Last argument 0, as in the begin-of-range configurations, and third argument
                    // true, as in the status and st_rev configurations.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x52, true, 0);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The dependency type receives the path of the unit parameter, whose last
                    // segment is the regulator04_output_unipolar_plus_unit field declared above.
                    // Renaming that field means editing this string too.
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator04_output_unipolar_plus_pv_global_dep), new [] { "$.Parameters.regulator04.regulator04_output_unipolar_plus_unit" });
                    // Dynamic unit label with key _unit. Unlike the constant labels, its two texts
                    // differ only in case (unit, UNIT).
                    attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c543d100-3166-11e6-89a6-70e2840a3eaa", "unit", "UNIT");
                    attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_pv", "be9b9005-3166-11e6-81d9-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_st_rev

                /// <summary>
                /// Seven decorators, the most of any method here: the basic three plus a default of
                /// 0, a refresh list, a label and a help text.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_st_rev_Attrs()
                {
                    // Length 7 covers indices 0 to 6, all assigned below.
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[7];
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x47, true);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Default 0 through Convert.ToUInt16, which cannot overflow for this literal.
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    // Names 20 parameters: every scalar field of this container except
                    // regulator04_st_rev itself, in declaration order, and none of the six record
                    // fields. These are bare field names without the $.Parameters prefix used by
                    // the dependency and user-level paths. A new scalar field is not in this list
                    // unless its name is added here.
                    attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "regulator04_p_part", "regulator04_output_unipolar_plus_measurement_status", "regulator04_control_mode", "regulator04_output_unipolar_minus_measurement_status", "regulator04_output_unipolar_minus_pv", "regulator04_setpoint", "regulator04_output_bipolar_range_end_of_range", "regulator04_output_unipolar_minus_unit", "regulator04_output_bipolar_pv", "regulator04_output_unipolar_minus_range_end_of_range", "regulator04_output_bipolar_measurement_status", "regulator04_output_unipolar_plus_unit", "regulator04_d_part", "regulator04_output_bipolar_range_begin_of_range", "regulator04_output_bipolar_unit", "regulator04_output_unipolar_plus_pv", "regulator04_output_unipolar_minus_range_begin_of_range", "regulator04_output_unipolar_plus_range_end_of_range", "regulator04_output_unipolar_plus_range_begin_of_range", "regulator04_i_part" });
                    // The key is st_rev rather than the field name, unlike every other label in
                    // this file.
                    attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c543d101-3166-11e6-a59c-70e2840a3eaa", "ST_REV", "ST_REV");
                    // The help decorator uses the same five-argument shape as the label, with key
                    // PA_ST_REV and identical texts.
                    attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_unipolar_minus_range_begin_of_range

                /// <summary>
                /// Lower bound of the unipolar minus output range, the counterpart of the first
                /// method in this file.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_minus_range_begin_of_range_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[4];
                    // Same 0x26, 0x57, false as the end-of-range configuration. The last argument,
                    // 0 here against 4 there, is the only thing that tells the two apart.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 0);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_begin_of_range", "bebcd3a3-3166-11e6-9e12-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_unipolar_plus_range_end_of_range

                /// <summary>
                /// Upper bound of the unipolar plus output range.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_plus_range_end_of_range_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[4];
                    // 0x54 with last argument 4, paired with the begin method below on 0x54 with
                    // 0. This is the same 0/4 split as the unipolar minus pair on 0x57.
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 4);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_end_of_range", "be6739e7-3166-11e6-8965-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_output_unipolar_plus_range_begin_of_range

                /// <summary>
                /// Lower bound of the unipolar plus output range, four decorators like the other
                /// range bounds.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_output_unipolar_plus_range_begin_of_range_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[4];
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 0);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_begin_of_range", "be6739e6-3166-11e6-82a5-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                    return attribs;
                }
        #endregion
        #region Methods for DataObject regulator04_i_part

                /// <summary>
                /// Decorators for the parameter labelled Tn, built like the Tv method with the
                /// writable flag and user-level handling at level 1. Only the slot number (0x5a
                /// against 0x5b), identifier and label differ.
                /// </summary>
                private static Attributes.DataObjectDecoratorAttributeBase[]
                    regulator04_i_part_Attrs()
                {
                    Attributes.DataObjectDecoratorAttributeBase[] attribs = new Attributes.DataObjectDecoratorAttributeBase[5];
                    attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5a, false);
                    attribs[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                    attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Same level and path string as in the Tv method, so both parameters are gated
                    // by the same user-level value.
                    attribs[3] = new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                    attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_i_part", "c543d102-3166-11e6-a71a-70e2840a3eaa", "Tn", "Tn");
                    return attribs;
                }
        #endregion
        } // End SubClass regulator04Container
        #endregion
        #region Methods for SubContainer samplepreparation01
        /// <summary>
        /// Not partial, so this declaration is the whole class. It adds no members beyond those
        /// inherited from DataObjectContainerBase.
        /// </summary>
        public class samplepreparation01Container : DataObjectContainerBase
        {
        } // End SubClass samplepreparation01Container
        #endregion
        #region Methods for SubContainer samplepreparation02
        /// <summary>
        /// Like samplepreparation01Container, it declares no members of its own and is not partial.
        /// </summary>
        public class samplepreparation02Container : DataObjectContainerBase
        {
        } // End SubClass samplepreparation02Container
        #endregion
    }
    #endregion
}
