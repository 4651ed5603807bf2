/*
 * Describes the parameters of a regulator block as framework data objects. Each private static
 * method builds a fresh array of decorator attributes for one parameter. Each public field creates
 * a typed EDD data object from such a method. The fields pass the method group rather than an
 * array, so the data object receives a delegate and the array is built only when it is called. The
 * attributes carry PROFIBUS communication settings, read/write flags, constraints, defaults,
 * enumeration types, labels, help, dependencies and refresh lists. Parameters refer to one another
 * only through string paths and name lists, not through shared state.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Neither class is partial and both bodies are empty, so they hold nothing beyond what
        /// DataObjectContainerBase provides.
        /// </summary>
        public class samplepreparation01Container : DataObjectContainerBase{}
        public class samplepreparation02Container : DataObjectContainerBase{}
        public partial class regulator04Container : DataObjectContainerBase{
            /// <summary>
            /// The array length equals the number of entries filled, and this holds for every
            /// attribute method in this class. Adding an attribute without growing the array throws
            /// IndexOutOfRangeException when the method runs. This method shares the first two slot
            /// arguments (0x26, 0x57) with the minus-range begin method and differs only in the
            /// last argument, 4 here versus 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 4);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_end_of_range", "1a396433-3167-11e6-96fa-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return _attributes;
            }
            /// <summary>
            /// The third slot argument is true here, as for the plus PV and ST_REV; the range,
            /// unit, d_part and i_part methods pass false. DS60_Enumerated8 matches the
            /// EDDEnumerated8DataObject that the field creates for this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x4F, true, 4);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_measurement_status", "19fde164-3167-11e6-8f5e-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return _attributes;
            }
            /// <summary>
            /// The slot attribute takes only three arguments for unit parameters. The default is
            /// 1997 and the list type is ENUM16_PA_UNIT_Enumerated16. The bipolar unit method
            /// repeats both, so changing one without the other makes the two outputs start from
            /// different defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x53, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU16DefaultAttribute(1997);
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_unit", "21670157-3167-11e6-8851-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return _attributes;
            }
            /// <summary>
            /// This is one of the two methods here that pass true as the second argument of
            /// DeviceReadableWritableAttribute; i_part is the other. Both also add
            /// UserLevelHandlingAttribute with level 1 and the path "$.Parameters.LocalUserLevel".
            /// That path is a plain string, so the compiler does not catch a rename of the
            /// parameter it points to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_d_part_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5B, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_d_part", "21694b40-3167-11e6-8587-70e2840a3eaa", "Tv", "Tv");
                return _attributes;
            }
            /// <summary>
            /// The last slot argument is 0 for begin-of-range entries and 4 for end-of-range
            /// entries, the same split the unipolar range methods use. This method sits on 0x26,
            /// 0x51.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x51, false, 0);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_begin_of_range", "1a133e40-3167-11e6-8f37-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return _attributes;
            }
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x50, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU16DefaultAttribute(1997);
                _attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_unit", "21694b41-3167-11e6-b9db-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return _attributes;
            }
            /// <summary>
            /// DependencyAttribute takes the type regulator04_output_unipolar_plus_pv_global_dep
            /// and one input path, which points at the plus unit parameter of this container.
            /// DynamicUnitAttribute uses the key "_unit" alongside it. The path spells out the
            /// container and field names as text, so renaming regulator04_output_unipolar_plus_unit
            /// or the regulator04 node means editing this string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x52, true, 0);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new DependencyAttribute(typeof(regulator04_output_unipolar_plus_pv_global_dep), new string[] {"$.Parameters.regulator04.regulator04_output_unipolar_plus_unit"});
                _attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "21694b42-3167-11e6-ba06-70e2840a3eaa", "unit", "UNIT");
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_pv", "1a1a69f9-3167-11e6-87df-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                return _attributes;
            }
            /// <summary>
            /// ST_REV gets a default of 0, passed as a ushort through Convert.ToUInt16. Its slot
            /// attribute passes true as the third argument, like the status and plus PV methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x47, true);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names 20 parameters: every scalar field declared in this class except
                // regulator04_st_rev itself, and none of the six record fields. The names are
                // strings, so adding or renaming a parameter in this container needs a matching
                // change in this list.
                _attributes[4] = new RefreshParametersAttribute(new string[] {"regulator04_p_part", "regulator04_output_unipolar_plus_measurement_status", "regulator04_control_mode", "regulator04_output_unipolar_minus_measurement_status", "regulator04_output_unipolar_minus_pv", "regulator04_setpoint", "regulator04_output_bipolar_range_end_of_range", "regulator04_output_unipolar_minus_unit", "regulator04_output_bipolar_pv", "regulator04_output_unipolar_minus_range_end_of_range", "regulator04_output_bipolar_measurement_status", "regulator04_output_unipolar_plus_unit", "regulator04_d_part", "regulator04_output_bipolar_range_begin_of_range", "regulator04_output_bipolar_unit", "regulator04_output_unipolar_plus_pv", "regulator04_output_unipolar_minus_range_begin_of_range", "regulator04_output_unipolar_plus_range_end_of_range", "regulator04_output_unipolar_plus_range_begin_of_range", "regulator04_i_part"});
                // The label key is plain "st_rev", not prefixed with regulator04 like the other
                // keys, and the help entry uses the key PA_ST_REV.
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21694b43-3167-11e6-881c-70e2840a3eaa", "ST_REV", "ST_REV");
                _attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _attributes;
            }
            /// <summary>
            /// Uses the same slot pair (0x26, 0x57) as the minus end-of-range method, with a last
            /// argument of 0 instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 0);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_begin_of_range", "1a396432-3167-11e6-9a19-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return _attributes;
            }
            /// <summary>
            /// The plus end and begin share 0x26, 0x54 and differ only in the last argument, 4
            /// versus 0, following the same pattern as the minus range on 0x57.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 4);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_end_of_range", "19e85dc3-3167-11e6-bec8-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return _attributes;
            }
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[4];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 0);
                _attributes[1] = new DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_begin_of_range", "19e85dc2-3167-11e6-87b9-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return _attributes;
            }
            /// <summary>
            /// Built like regulator04_d_part: the second flag of DeviceReadableWritableAttribute is
            /// true and user-level handling is set at level 1 from the same path. Only the slot
            /// argument (0x5A versus 0x5B) and the label ("Tn" versus "Tv") differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_i_part_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[5];
                _attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5A, false);
                _attributes[1] = new DeviceReadableWritableAttribute(true, true);
                _attributes[2] = new NoConstraintsAttribute();
                _attributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_i_part", "21694b44-3167-11e6-91ed-70e2840a3eaa", "Tn", "Tn");
                return _attributes;
            }
            /// <summary>
            /// Six record objects cover the outputs and their ranges, each built from its own
            /// attribute method. They are fields separate from the scalar members that follow, and
            /// the ST_REV refresh list does not name them.
            /// </summary>
            public EDDRecordDataObject regulator04_output_unipolar_minus_record = new EDDRecordDataObject(regulator04_output_unipolar_minus_record_Attrs);
            public EDDRecordDataObject regulator04_output_bipolar_record = new EDDRecordDataObject(regulator04_output_bipolar_record_Attrs);
            public EDDRecordDataObject regulator04_output_unipolar_plus_record = new EDDRecordDataObject(regulator04_output_unipolar_plus_record_Attrs);
            public EDDRecordDataObject regulator04_output_bipolar_range_record = new EDDRecordDataObject(regulator04_output_bipolar_range_record_Attrs);
            public EDDRecordDataObject regulator04_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator04_output_unipolar_plus_range_record_Attrs);
            public EDDRecordDataObject regulator04_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator04_output_unipolar_minus_range_record_Attrs);
            /// <summary>
            /// Each field is created once per container instance, with a data object type that
            /// matches its attributes. Float holds values, setpoint, range ends and controller
            /// parts; Enumerated8 holds status and mode; Enumerated16 holds units; U16 holds
            /// ST_REV. The attribute method is passed as a delegate, so its array is not built
            /// while the field is initialized.
            /// </summary>
            public EDDFloatDataObject regulator04_p_part = new EDDFloatDataObject(regulator04_p_part_Attrs);
            public EDDEnumerated8DataObject regulator04_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator04_output_unipolar_plus_measurement_status_Attrs);
            public EDDEnumerated8DataObject regulator04_control_mode = new EDDEnumerated8DataObject(regulator04_control_mode_Attrs);
            public EDDEnumerated8DataObject regulator04_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator04_output_unipolar_minus_measurement_status_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_minus_pv = new EDDFloatDataObject(regulator04_output_unipolar_minus_pv_Attrs);
            public EDDFloatDataObject regulator04_setpoint = new EDDFloatDataObject(regulator04_setpoint_Attrs);
            public EDDFloatDataObject regulator04_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator04_output_bipolar_range_end_of_range_Attrs);
            /// <summary>
            /// Enumerated16 pairs with the ENUM16_PA_UNIT_Enumerated16 list type that the shown
            /// unit methods declare.
            /// </summary>
            public EDDEnumerated16DataObject regulator04_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator04_output_unipolar_minus_unit_Attrs);
            public EDDFloatDataObject regulator04_output_bipolar_pv = new EDDFloatDataObject(regulator04_output_bipolar_pv_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator04_output_unipolar_minus_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject regulator04_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator04_output_bipolar_measurement_status_Attrs);
            public EDDEnumerated16DataObject regulator04_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator04_output_unipolar_plus_unit_Attrs);
            public EDDFloatDataObject regulator04_d_part = new EDDFloatDataObject(regulator04_d_part_Attrs);
            public EDDFloatDataObject regulator04_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator04_output_bipolar_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject regulator04_output_bipolar_unit = new EDDEnumerated16DataObject(regulator04_output_bipolar_unit_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_plus_pv = new EDDFloatDataObject(regulator04_output_unipolar_plus_pv_Attrs);
            /// <summary>
            /// EDDU16DataObject matches the ConstantU16DefaultAttribute of 0 declared in
            /// regulator04_st_rev_Attrs.
            /// </summary>
            public EDDU16DataObject regulator04_st_rev = new EDDU16DataObject(regulator04_st_rev_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator04_output_unipolar_minus_range_begin_of_range_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator04_output_unipolar_plus_range_end_of_range_Attrs);
            public EDDFloatDataObject regulator04_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator04_output_unipolar_plus_range_begin_of_range_Attrs);
            public EDDFloatDataObject regulator04_i_part = new EDDFloatDataObject(regulator04_i_part_Attrs);
        }
    }
}
