/*
 * Declares a device model's parameter data objects and the attribute sets that describe them,
 * grouped in nested partial container classes, one per regulator. For the third regulator,
 * instance fields wrap each record and variable in an EDD data object, and each constructor
 * receives a static attribute method as a delegate. For the fourth regulator, static methods each
 * build a fresh array of decorator attributes. These set the PROFIBUS slot and index, read and
 * write flags, constraints, enumeration lists, defaults, unit dependencies and resource labels.
 * Records name their member variables only as strings, so the compiler does not carry a renamed
 * variable field into them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Basic.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class regulator03Container : DataObjectContainerBase
        {

            #region Records

            /// <summary>
            /// Each field passes its _Attrs method group without calling it, so the constructor
            /// receives a delegate rather than an attribute array, and the EDDRecordDataObject
            /// class decides when to invoke it. These are instance fields, so every container
            /// instance gets its own data objects, created in declaration order before the
            /// constructor body runs.
            /// </summary>
            public EDDRecordDataObject regulator03_output_unipolar_plus_record = new EDDRecordDataObject(regulator03_output_unipolar_plus_record_Attrs);

            /// <summary>
            /// The range records pair a begin_of_range variable with an end_of_range variable. The
            /// plain output records pair a pv with its measurement_status, in the same way as the
            /// fourth regulator's record attribute methods.
            /// </summary>
            public EDDRecordDataObject regulator03_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator03_output_unipolar_plus_range_record_Attrs);

            public EDDRecordDataObject regulator03_output_bipolar_record = new EDDRecordDataObject(regulator03_output_bipolar_record_Attrs);

            public EDDRecordDataObject regulator03_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator03_output_unipolar_minus_range_record_Attrs);

            public EDDRecordDataObject regulator03_output_bipolar_range_record = new EDDRecordDataObject(regulator03_output_bipolar_range_record_Attrs);

            public EDDRecordDataObject regulator03_output_unipolar_minus_record = new EDDRecordDataObject(regulator03_output_unipolar_minus_record_Attrs);

            #endregion

            #region Regular Variables

            /// <summary>
            /// Process values, range limits, the setpoint and the p, i and d parts are
            /// EDDFloatDataObject fields. Status, unit and control mode use enumerated types, and
            /// regulator03_st_rev alone is an EDDU16DataObject.
            /// </summary>
            public EDDFloatDataObject regulator03_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator03_output_unipolar_minus_range_end_of_range_Attrs);

            public EDDU16DataObject regulator03_st_rev = new EDDU16DataObject(regulator03_st_rev_Attrs);

            public EDDFloatDataObject regulator03_output_bipolar_pv = new EDDFloatDataObject(regulator03_output_bipolar_pv_Attrs);

            public EDDFloatDataObject regulator03_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator03_output_bipolar_range_end_of_range_Attrs);

            /// <summary>
            /// Measurement status fields are 8-bit enumerations and unit fields are 16-bit. In the
            /// fourth regulator the matching attribute methods pair them with the DS60_Enumerated8
            /// and ENUM16_PA_UNIT_Enumerated16 lists respectively.
            /// </summary>
            public EDDEnumerated8DataObject regulator03_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator03_output_unipolar_plus_measurement_status_Attrs);

            public EDDFloatDataObject regulator03_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator03_output_unipolar_plus_range_begin_of_range_Attrs);

            /// <summary>
            /// In the fourth regulator, control mode is an 8-bit enumeration with its own list type
            /// and a default of 0x1 set by ConstantU8DefaultAttribute.
            /// </summary>
            public EDDEnumerated8DataObject regulator03_control_mode = new EDDEnumerated8DataObject(regulator03_control_mode_Attrs);

            public EDDFloatDataObject regulator03_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator03_output_unipolar_minus_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject regulator03_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator03_output_unipolar_plus_unit_Attrs);

            public EDDEnumerated8DataObject regulator03_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator03_output_bipolar_measurement_status_Attrs);

            public EDDEnumerated8DataObject regulator03_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator03_output_unipolar_minus_measurement_status_Attrs);

            public EDDFloatDataObject regulator03_output_unipolar_minus_pv = new EDDFloatDataObject(regulator03_output_unipolar_minus_pv_Attrs);

            /// <summary>
            /// The p, i and d parts are three separate float objects, and nothing in this class
            /// combines them into one value.
            /// </summary>
            public EDDFloatDataObject regulator03_p_part = new EDDFloatDataObject(regulator03_p_part_Attrs);

            public EDDFloatDataObject regulator03_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator03_output_unipolar_plus_range_end_of_range_Attrs);

            public EDDFloatDataObject regulator03_d_part = new EDDFloatDataObject(regulator03_d_part_Attrs);

            /// <summary>
            /// The fourth regulator's setpoint attributes carry no dependency and no unit
            /// attribute, unlike the pv variables.
            /// </summary>
            public EDDFloatDataObject regulator03_setpoint = new EDDFloatDataObject(regulator03_setpoint_Attrs);

            public EDDEnumerated16DataObject regulator03_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator03_output_unipolar_minus_unit_Attrs);

            public EDDFloatDataObject regulator03_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator03_output_bipolar_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject regulator03_output_bipolar_unit = new EDDEnumerated16DataObject(regulator03_output_bipolar_unit_Attrs);

            public EDDFloatDataObject regulator03_output_unipolar_plus_pv = new EDDFloatDataObject(regulator03_output_unipolar_plus_pv_Attrs);

            public EDDFloatDataObject regulator03_i_part = new EDDFloatDataObject(regulator03_i_part_Attrs);

            #endregion
        }
    
        public partial class regulator04Container : DataObjectContainerBase
        {

            #region Attribute Definitions for Records

            /// <summary>
            /// Record attribute methods return a one-element array holding only
            /// EDDRecordMembersAttribute. They carry no PROFIBUS slot, access flags or label, only
            /// the member names in the order pv then measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect what later calls return.
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_unipolar_minus_pv","regulator04_output_unipolar_minus_measurement_status"}),
                };
                // The array holds exactly the one member-list attribute.
                return dataObjectAttributes;
            }

            /// <summary>
            /// Same shape as the other output records, naming the bipolar pv and bipolar
            /// measurement status by string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_bipolar_pv","regulator04_output_bipolar_measurement_status"}),
                };
                return dataObjectAttributes;
            }

            /// <summary>
            /// The member strings follow the regulator04_ prefix, so a record copied from another
            /// regulator keeps working only if every name in it is changed as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_unipolar_plus_pv","regulator04_output_unipolar_plus_measurement_status"}),
                };
                return dataObjectAttributes;
            }

            /// <summary>
            /// Range records list begin_of_range before end_of_range. The order of the string array
            /// is the order passed to EDDRecordMembersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_bipolar_range_begin_of_range","regulator04_output_bipolar_range_end_of_range"}),
                };
                return dataObjectAttributes;
            }

            /// <summary>
            /// Same begin-then-end pairing as the bipolar range record, for the unipolar plus
            /// output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_unipolar_plus_range_begin_of_range","regulator04_output_unipolar_plus_range_end_of_range"}),
                };
                return dataObjectAttributes;
            }

            /// <summary>
            /// Same begin-then-end pairing, for the unipolar minus output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"regulator04_output_unipolar_minus_range_begin_of_range","regulator04_output_unipolar_minus_range_end_of_range"}),
                };
                return dataObjectAttributes;
            }
            #endregion

            #region Attribute Definitions for Regular Variables

            /// <summary>
            /// Slot 0x26 and index 0x59. p_part is the only variable shown that passes true for
            /// both DeviceReadableWritableAttribute flags, and the only one with a
            /// UserLevelHandlingAttribute. That attribute ties it to the value at path
            /// $.Parameters.LocalUserLevel with the argument 0x1. Its label text is Xp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_p_part_Attrs()
            {
                // The attribute order in each array follows one pattern: communication slot,
                // access flags, constraints, then type-specific attributes, with the label last.
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x59, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute((System.UInt32)0x1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_p_part", "21670151-3167-11e6-a852-70e2840a3eaa", "Xp", "Xp")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Slot 0x26, index 0x52, with the third argument true and a trailing 0x4. The pattern
            /// matches the minus-output status, which shares its index with the minus pv and
            /// differs only in that trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x52, (bool)true, (byte)0x4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_measurement_status", "1a1a69fa-3167-11e6-8014-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Control mode passes false with no fourth byte, like setpoint, p_part and the unit.
            /// Its default is 0x1 and its values come from regulator04_control_mode_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_control_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x4e, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((System.Byte)0x1),
                    new ConstantEDDEnumeratedListAttribute(typeof(regulator04_control_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_control_mode", "21670152-3167-11e6-a4eb-70e2840a3eaa", "Control Mode", "Control Mode")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Shares slot 0x26 and index 0x55 with regulator04_output_unipolar_minus_pv. The two
            /// differ only in the last argument, 0x4 here and 0x0 for the pv, which is how this
            /// pair of record members is told apart within one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x55, (bool)true, (byte)0x4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_measurement_status", "1a2b0c0c-3167-11e6-8ee2-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Both the pv and its status use index 0x55 with the third argument true, and the last
            /// argument separates them. The DependencyAttribute names the unit parameter by a path
            /// string. The DynamicUnitAttribute, rather than a constant one, ties the pv's unit to
            /// that parameter through the regulator04_output_unipolar_minus_pv_global_dep type.
            /// Renaming the unit variable therefore also means editing this path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x55, (bool)true, (byte)0x0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(regulator04_output_unipolar_minus_pv_global_dep), new string[]{"$.Parameters.regulator04.regulator04_output_unipolar_minus_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21670153-3167-11e6-8283-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_pv", "1a2b0c0b-3167-11e6-8ce5-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Slot 0x26, index 0x58, third argument false. The setpoint passes true then false to
            /// DeviceReadableWritableAttribute, the same as every shown variable except p_part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_setpoint_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x58, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_setpoint", "21670154-3167-11e6-9690-70e2840a3eaa", "Setpoint", "Setpoint")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Index 0x51 with the third argument false but a trailing 0x4. This is the only shown
            /// variable that combines false with a fourth byte, so the two arguments are set
            /// independently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x51, (bool)false, (byte)0x4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_end_of_range", "1a133e41-3167-11e6-bbcf-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// This is the parameter that the minus pv's dependency path points at. Its default of
            /// 0x7cd, decimal 1997, is given through ConstantU16DefaultAttribute to match the
            /// 16-bit enumeration ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x56, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16)0x7cd),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_unit", "21670155-3167-11e6-b6e8-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit")
                };
                return dataObjectAttributes;
            }
        
            /// <summary>
            /// Index 0x4f with the third argument true and trailing 0x0, the same shape as the
            /// minus pv. The dependency path names regulator04_output_bipolar_unit, so the bipolar
            /// pv's dynamic unit follows the bipolar unit parameter and not the unipolar ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x4f, (bool)true, (byte)0x0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(regulator04_output_bipolar_pv_global_dep), new string[]{"$.Parameters.regulator04.regulator04_output_bipolar_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21670156-3167-11e6-a5cb-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_pv", "19fde163-3167-11e6-9bbe-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV")
                };
                // As in every method here, the array returns with the label as its final element.
                return dataObjectAttributes;
            }
    
            #endregion
        }
    }
}
