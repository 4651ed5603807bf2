/*
 * Declares, for nested parameter containers of a device model, one static factory per parameter
 * that returns the decorator attributes describing it: PROFIBUS slot addressing, read/write flags,
 * constraints, defaults, enumeration type, unit handling, user-level gating and a resource-backed
 * label. The regulator01 container's public fields create EDD data objects of float, 8-bit and
 * 16-bit enumerated, unsigned 16-bit and record kinds. Each field is handed its factory as a
 * delegate, not as a ready array. Each call to a factory builds a fresh array of fresh attribute
 * instances. Some entries refer to other parameters through name or path strings, which the
 * compiler does not check.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes.Operations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        public partial class regulator01Container
            : DataObjectContainerBase
        {
            #region regulator01_i_part

            /// <summary>
            /// Builds the attributes for the regulator01_i_part float field. The first slot
            /// argument, 0x22, is the same in every slot attribute of this container, and the
            /// second (0x5a) sets this parameter apart. In this file the second flag of
            /// DeviceReadableWritableAttribute is true only here and in the p and d parts. Those
            /// same three are the only ones that carry UserLevelHandlingAttribute, with level 1 and
            /// the path of the local user level parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_i_part_Attrs()
            {
                // Each label entry gives the resource set, a key equal to the parameter's own
                // name, an identifier string unique to the entry, and two display texts that are
                // identical here. Renaming the field leaves this key unchanged unless it is edited
                // too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x5a, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_i_part", "21624666-3167-11e6-9a41-70e2840a3eaa", "Tn", "Tn"),
                };
            }

            #endregion regulator01_i_part

            #region regulator01_output_unipolar_minus_pv

            /// <summary>
            /// Shares index 0x55 with the minus measurement status further down. The two differ
            /// only in the last slot argument, 0 here and 4 there, and both pass true as the third.
            /// DependencyAttribute pairs the global_dep type with the path of
            /// regulator01_output_unipolar_minus_unit, the Enumerated16 field declared below.
            /// Renaming that field therefore requires changing this path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_Attrs()
            {
                // All three pv factories pass the same key, _unit, to DynamicUnitAttribute, and
                // each uses a different identifier string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x55, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(regulator01_output_unipolar_minus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_minus_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21624667-3167-11e6-ae1d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv", "1a2b0c02-3167-11e6-88f3-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV"),
                };
            }

            #endregion regulator01_output_unipolar_minus_pv

            #region regulator01_output_unipolar_plus_range_begin_of_range

            /// <summary>
            /// In this file the begin-of-range entries pass 0 as the last slot argument and the
            /// end-of-range entry passes 4. Each range sits under its own index: 0x54 for plus,
            /// 0x57 for minus and 0x51 for bipolar. The entry has no default, enumeration or
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x54, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_begin_of_range", "19e85dbc-3167-11e6-a50a-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range"),
                };
            }

            #endregion regulator01_output_unipolar_plus_range_begin_of_range

            #region regulator01_output_unipolar_plus_unit

            /// <summary>
            /// The default is an unsigned 16-bit value, matching the Enumerated16 field it
            /// decorates, and its allowed values come from ENUM16_PA_UNIT_Enumerated16.
            /// regulator01_output_unipolar_plus_pv points at this field through its dependency
            /// path, so its name must stay in step with that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x53, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1997),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_unit", "21624668-3167-11e6-a115-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit"),
                };
            }

            #endregion regulator01_output_unipolar_plus_unit

            #region regulator01_control_mode

            /// <summary>
            /// The default is 1 as a byte, matching the Enumerated8 field. Its allowed values come
            /// from regulator01_control_mode_Enumerated8, a list type used only by this parameter
            /// in the shown code.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_control_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4e, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((Byte)1),
                    new ConstantEDDEnumeratedListAttribute(typeof(regulator01_control_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_control_mode", "21624669-3167-11e6-8e21-70e2840a3eaa", "Control Mode", "Control Mode"),
                };
            }

            #endregion regulator01_control_mode

            #region regulator01_output_unipolar_plus_pv

            /// <summary>
            /// Follows the same pattern as the minus pv: index 0x52, third argument true, last
            /// argument 0. Its unit is tied through DependencyAttribute to
            /// regulator01_output_unipolar_plus_unit, which sits at index 0x53.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x52, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(regulator01_output_unipolar_plus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2162466a-3167-11e6-b85f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv", "1a1a69f0-3167-11e6-a185-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV"),
                };
            }

            #endregion regulator01_output_unipolar_plus_pv

            #region regulator01_output_bipolar_pv

            /// <summary>
            /// The bipolar pv sits at index 0x4f and depends on regulator01_output_bipolar_unit.
            /// Each of the three pv factories names its own global_dep type together with its own
            /// unit field, so the pairs are not interchangeable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4f, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(regulator01_output_bipolar_pv_global_dep), "$.Parameters.regulator01.regulator01_output_bipolar_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21649051-3167-11e6-9ec1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv", "19fde15a-3167-11e6-92f5-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV"),
                };
            }

            #endregion regulator01_output_bipolar_pv

            #region regulator01_output_unipolar_minus_range_begin_of_range

            /// <summary>
            /// The begin of range for the unipolar minus output sits at index 0x57 with last
            /// argument 0. Its end-of-range partner is the
            /// regulator01_output_unipolar_minus_range_end_of_range field declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x57, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_begin_of_range", "1a39642c-3167-11e6-8688-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range"),
                };
            }

            #endregion regulator01_output_unipolar_minus_range_begin_of_range

            #region regulator01_output_bipolar_range_end_of_range

            /// <summary>
            /// The end of range sits at index 0x51 with last argument 4. Its begin-of-range partner
            /// is regulator01_output_bipolar_range_begin_of_range, declared among the fields below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x51, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_end_of_range", "1a133e3b-3167-11e6-aa80-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range"),
                };
            }

            #endregion regulator01_output_bipolar_range_end_of_range

            #region regulator01_output_unipolar_minus_measurement_status

            /// <summary>
            /// Uses the same index 0x55 as the minus pv, but with last argument 4. Its values come
            /// from DS60_Enumerated8, and it has no default attribute, unlike the control mode
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x55, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_measurement_status", "1a2b0c03-3167-11e6-89d1-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status"),
                };
            }

            #endregion regulator01_output_unipolar_minus_measurement_status

            #region regulator01_p_part

            /// <summary>
            /// The only factory in this file with a float default, 10F. Otherwise it mirrors the i
            /// and d parts, including the true second flag of DeviceReadableWritableAttribute and
            /// user-level gating at level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_p_part_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x59, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(10F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_p_part", "21649052-3167-11e6-bd29-70e2840a3eaa", "Xp", "Xp"),
                };
            }

            #endregion regulator01_p_part

            #region regulator01_d_part

            /// <summary>
            /// Identical to the i part apart from index 0x5b and its label. With no default
            /// attribute, any starting value is left to EDDFloatDataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_d_part_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x5b, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator01_d_part", "21649053-3167-11e6-835a-70e2840a3eaa", "Tv", "Tv"),
                };
            }

            #endregion regulator01_d_part

            /// <summary>
            /// One public instance field per parameter. Each passes its static factory as a method
            /// group, so the data object's constructor receives a delegate it can invoke to get the
            /// attributes. Record fields take factories that list member names as strings, as the
            /// regulator02 record factory at the end does.
            /// </summary>
            public EDDRecordDataObject regulator01_output_unipolar_plus_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_range_record_Attrs);
            public EDDRecordDataObject regulator01_output_bipolar_range_record = new EDDRecordDataObject(regulator01_output_bipolar_range_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_minus_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_record_Attrs);
            public EDDRecordDataObject regulator01_output_bipolar_record = new EDDRecordDataObject(regulator01_output_bipolar_record_Attrs);
            public EDDRecordDataObject regulator01_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_range_record_Attrs);
            /// <summary>
            /// Field types track the attribute types their factories return. In this file,
            /// Enumerated8 fields pair with 8-bit enumerated lists and a byte default, and
            /// Enumerated16 fields pair with the 16-bit unit list and an unsigned 16-bit default.
            /// </summary>
            public EDDEnumerated8DataObject regulator01_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator01_output_bipolar_measurement_status_Attrs);
            public EDDU16DataObject regulator01_st_rev = new EDDU16DataObject(regulator01_st_rev_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_plus_range_end_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_end_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject regulator01_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_plus_measurement_status_Attrs);
            /// <summary>
            /// This field and regulator01_output_bipolar_unit are targets of the pv dependency
            /// paths. Their names appear verbatim at the end of those path strings, after
            /// $.Parameters.regulator01.
            /// </summary>
            public EDDEnumerated16DataObject regulator01_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator01_output_unipolar_minus_unit_Attrs);
            public EDDEnumerated16DataObject regulator01_output_bipolar_unit = new EDDEnumerated16DataObject(regulator01_output_bipolar_unit_Attrs);
            public EDDFloatDataObject regulator01_setpoint = new EDDFloatDataObject(regulator01_setpoint_Attrs);
            /// <summary>
            /// From here, most fields use factories defined earlier in this file. Their types line
            /// up with the defaults those factories give: float for i, p and d parts and ranges,
            /// and enumerated for units, status and control mode.
            /// </summary>
            public EDDFloatDataObject regulator01_i_part = new EDDFloatDataObject(regulator01_i_part_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_pv = new EDDFloatDataObject(regulator01_output_unipolar_minus_pv_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator01_output_unipolar_plus_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject regulator01_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator01_output_unipolar_plus_unit_Attrs);
            /// <summary>
            /// Control mode is the only Enumerated8 field here whose factory supplies a default;
            /// the measurement status fields take a list but no default.
            /// </summary>
            public EDDEnumerated8DataObject regulator01_control_mode = new EDDEnumerated8DataObject(regulator01_control_mode_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_plus_pv = new EDDFloatDataObject(regulator01_output_unipolar_plus_pv_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_pv = new EDDFloatDataObject(regulator01_output_bipolar_pv_Attrs);
            public EDDFloatDataObject regulator01_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_begin_of_range_Attrs);
            public EDDFloatDataObject regulator01_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject regulator01_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_minus_measurement_status_Attrs);
            /// <summary>
            /// The p part gets 10F through ConstantFloatDefaultAttribute whenever that default is
            /// applied. The i and d parts declared around it have no default.
            /// </summary>
            public EDDFloatDataObject regulator01_p_part = new EDDFloatDataObject(regulator01_p_part_Attrs);
            public EDDFloatDataObject regulator01_d_part = new EDDFloatDataObject(regulator01_d_part_Attrs);
        }

        public partial class regulator02Container
            : DataObjectContainerBase
        {
            #region regulator02_output_unipolar_minus_range_record

            /// <summary>
            /// Builds the record attributes for regulator02's unipolar minus range.
            /// EDDRecordMembersAttribute lists the begin and end member names as strings, in that
            /// order. The names must match the member fields exactly, because the compiler does not
            /// check them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "regulator02_output_unipolar_minus_range_begin_of_range",
                        "regulator02_output_unipolar_minus_range_end_of_range"),
                };
            }

            #endregion regulator02_output_unipolar_minus_range_record
        }
    }
}
