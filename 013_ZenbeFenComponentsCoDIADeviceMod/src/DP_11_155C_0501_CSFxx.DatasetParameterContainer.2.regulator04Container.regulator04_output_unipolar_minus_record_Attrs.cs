/*
 * Describes the regulator04 parameters of a device model as arrays of decorator attributes, and
 * declares the regulator03 parameters as EDD data objects. Each private static method ending in
 * _Attrs allocates a new array sized to its entries and fills it with decorators: PROFIBUS slot
 * addressing, read/write flags, constraints, defaults, enumerations, units, dependencies and
 * localized labels. Record methods group two other objects under one record by naming them as
 * strings. The regulator03 fields get their attributes by wrapping an _Attrs method in an
 * AttributesProvider, rather than holding an array themselves. Both containers are nested partial
 * classes, so the compiler merges their members with any other declarations of the same classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class regulator04Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the record that groups the unipolar minus value and its status. The two
            /// strings must match object names exactly, because the record refers to its members
            /// only by name: the value described by regulator04_output_unipolar_minus_pv_Attrs and
            /// the status described by regulator04_output_unipolar_minus_measurement_status_Attrs.
            /// Renaming either object without updating this list breaks the link. The array has
            /// exactly one slot, so adding a decorator means enlarging it first; otherwise the
            /// assignment throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_unipolar_minus_pv", "regulator04_output_unipolar_minus_measurement_status" });
                return attrs;
            }
            
            /// <summary>
            /// Groups the bipolar value and its measurement status, following the same name-based
            /// pattern as the unipolar minus record. Its value object is described by
            /// regulator04_output_bipolar_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_bipolar_pv", "regulator04_output_bipolar_measurement_status" });
                return attrs;
            }
            
            /// <summary>
            /// Groups the unipolar plus value and its status. The status half is described by
            /// regulator04_output_unipolar_plus_measurement_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_unipolar_plus_pv", "regulator04_output_unipolar_plus_measurement_status" });
                return attrs;
            }
            
            /// <summary>
            /// Range records list begin_of_range first and end_of_range second, the same pairing
            /// used for all three outputs. The end half of this bipolar range is described by
            /// regulator04_output_bipolar_range_end_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_bipolar_range_begin_of_range", "regulator04_output_bipolar_range_end_of_range" });
                return attrs;
            }
            
            /// <summary>
            /// Groups the begin and end of range for the unipolar plus output, using the same
            /// name-based membership as the other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_unipolar_plus_range_begin_of_range", "regulator04_output_unipolar_plus_range_end_of_range" });
                return attrs;
            }
            
            /// <summary>
            /// Groups the begin and end of range for the unipolar minus output, using the same
            /// name-based membership as the other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "regulator04_output_unipolar_minus_range_begin_of_range", "regulator04_output_unipolar_minus_range_end_of_range" });
                return attrs;
            }
            
            /// <summary>
            /// Among the objects described in this file, the proportional part is the only one
            /// given a UserLevelHandlingAttribute. It is also the only one whose
            /// DeviceReadableWritableAttribute has both flags true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_p_part_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot attributes here always start with 38, and the second argument differs per
                // object, from 78 to 89 in this file. The three-argument form omits the trailing
                // number that the value and status entries pass.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 89, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The level comes from the object at the path string, so that path must resolve to
                // an existing parameter.
                attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The ConstantLabelAttribute arguments are the resource set, a key equal to the
                // object's own name, an identifier, and two label texts. In this call both texts
                // are "Xp".
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_p_part", "64f40e00-3166-11e6-8ce8-70e2840a3eaa", "Xp", "Xp");
                return attrs;
            }
            
            /// <summary>
            /// The status is described as an 8-bit enumeration drawn from DS60_Enumerated8. This
            /// matches regulator03, which declares its status objects as EDDEnumerated8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // This shares 38 and 82 with the unipolar plus value entry and passes 4 as the
                // trailing argument. Value entries pass 0 there instead; compare 85 with 0 and 4
                // for the unipolar minus pair below.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 82, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_measurement_status", "5e2a6290-3166-11e6-ae83-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return attrs;
            }
            
            /// <summary>
            /// The control mode combines a byte default with an enumerated list, so the default of
            /// 1 is stored as an 8-bit value. That fits regulator03, which declares its control
            /// mode as EDDEnumerated8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_control_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 78, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The cast to byte is required because ConstantU8DefaultAttribute takes an 8-bit
                // value.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(1)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(regulator04_control_mode_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_control_mode", "64f40e01-3166-11e6-b401-70e2840a3eaa", "Control Mode", "Control Mode");
                return attrs;
            }
            
            /// <summary>
            /// This is the status half of the unipolar minus record. Its slot arguments 38 and 85
            /// match the value entry below, and its trailing 4 separates it from that entry's 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 85, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_measurement_status", "5e3fbf25-3166-11e6-9908-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
                return attrs;
            }
            
            /// <summary>
            /// The unipolar minus value takes its unit at run time from a separate unit object,
            /// through a dependency plus a dynamic unit decorator. It does not use a constant unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 85, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type named here is given the path of
                // regulator04_output_unipolar_minus_unit. That path must name the unit object,
                // under regulator04 in Parameters, that the next decorator uses.
                attrs[3] = new DependencyAttribute(typeof(regulator04_output_unipolar_minus_pv_global_dep), new string[] { "$.Parameters.regulator04.regulator04_output_unipolar_minus_unit" });
                // The "_unit" key and its labels are the same for every dynamic unit in this file;
                // only the identifier argument differs between the two pv entries.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64f40e02-3166-11e6-8980-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_pv", "5e3fbf24-3166-11e6-91f2-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV");
                return attrs;
            }
            
            /// <summary>
            /// The setpoint has no default, enumeration or unit. It is the smallest attribute set
            /// among the plain parameters, so its array holds four entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_setpoint_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 88, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_setpoint", "64f40e03-3166-11e6-8965-70e2840a3eaa", "Setpoint", "Setpoint");
                return attrs;
            }
            
            /// <summary>
            /// This is the end half of the bipolar range record. Its slot call passes false with a
            /// trailing 4, while the status entries pass true with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Compare with the bipolar value at 38 and 79 with a trailing 0: this entry uses
                // 81 instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 81, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_end_of_range", "5e233698-3166-11e6-86c3-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The unit object is what the unipolar minus pv depends on. It is a 16-bit enumeration
            /// built from ENUM16_PA_UNIT_Enumerated16, matching regulator03's unit fields declared
            /// as EDDEnumerated16DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 86, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The cast to ushort matches ConstantU16DefaultAttribute. The value must fit 0 to
                // 65535; a larger literal would fail the constant cast at compile time.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_unit", "64f40e04-3166-11e6-b0f4-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return attrs;
            }
            
            /// <summary>
            /// The bipolar value follows the same unit pattern as the unipolar minus value. Its
            /// dependency points at regulator04_output_bipolar_unit instead, and it has its own
            /// slot and identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 79, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This path names regulator04_output_bipolar_unit; renaming that unit object means
                // updating this string too.
                attrs[3] = new DependencyAttribute(typeof(regulator04_output_bipolar_pv_global_dep), new string[] { "$.Parameters.regulator04.regulator04_output_bipolar_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64f40e05-3166-11e6-a5e7-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_pv", "5e08f7ab-3166-11e6-8046-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV");
                return attrs;
            }
        }
        
        public partial class regulator03Container : DataObjectContainerBase {
            
            /// <summary>
            /// Field initializers run in declaration order each time a regulator03Container is
            /// constructed, so every instance gets its own data objects. Each object receives an
            /// AttributesProvider wrapping a static method, so attributes are supplied through that
            /// method instead of being stored in the field.
            /// </summary>
            public EDDRecordDataObject regulator03_output_unipolar_plus_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_unipolar_plus_record_Attrs));
            
            public EDDRecordDataObject regulator03_output_unipolar_plus_range_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_unipolar_plus_range_record_Attrs));
            
            public EDDRecordDataObject regulator03_output_bipolar_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_bipolar_record_Attrs));
            
            public EDDRecordDataObject regulator03_output_unipolar_minus_range_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_unipolar_minus_range_record_Attrs));
            
            public EDDRecordDataObject regulator03_output_bipolar_range_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_bipolar_range_record_Attrs));
            
            public EDDRecordDataObject regulator03_output_unipolar_minus_record = new EDDRecordDataObject(new AttributesProvider(regulator03_output_unipolar_minus_record_Attrs));
            
            /// <summary>
            /// The data object class chosen for each field fixes its value type: EDDFloatDataObject
            /// for values, ranges and controller parts, and EDDRecordDataObject for the six
            /// groupings declared above.
            /// </summary>
            public EDDFloatDataObject regulator03_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_minus_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the only 16-bit integer object declared in regulator03Container.
            /// </summary>
            public EDDU16DataObject regulator03_st_rev = new EDDU16DataObject(new AttributesProvider(regulator03_st_rev_Attrs));
            
            public EDDFloatDataObject regulator03_output_bipolar_pv = new EDDFloatDataObject(new AttributesProvider(regulator03_output_bipolar_pv_Attrs));
            
            public EDDFloatDataObject regulator03_output_bipolar_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_bipolar_range_end_of_range_Attrs));
            
            /// <summary>
            /// The measurement statuses use EDDEnumerated8DataObject, in line with the 8-bit
            /// enumerated list that the regulator04 status entries in this file attach.
            /// </summary>
            public EDDEnumerated8DataObject regulator03_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(regulator03_output_unipolar_plus_measurement_status_Attrs));
            
            public EDDFloatDataObject regulator03_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_plus_range_begin_of_range_Attrs));
            
            public EDDEnumerated8DataObject regulator03_control_mode = new EDDEnumerated8DataObject(new AttributesProvider(regulator03_control_mode_Attrs));
            
            public EDDFloatDataObject regulator03_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_minus_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The unit objects are 16-bit enumerations, in line with the ENUM16 list and U16
            /// default attached to the regulator04 unit above.
            /// </summary>
            public EDDEnumerated16DataObject regulator03_output_unipolar_plus_unit = new EDDEnumerated16DataObject(new AttributesProvider(regulator03_output_unipolar_plus_unit_Attrs));
            
            public EDDEnumerated8DataObject regulator03_output_bipolar_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(regulator03_output_bipolar_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject regulator03_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(regulator03_output_unipolar_minus_measurement_status_Attrs));
            
            public EDDFloatDataObject regulator03_output_unipolar_minus_pv = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_minus_pv_Attrs));
            
            /// <summary>
            /// Proportional, derivative and integral parts are all floats, declared here, below and
            /// at the end of the class.
            /// </summary>
            public EDDFloatDataObject regulator03_p_part = new EDDFloatDataObject(new AttributesProvider(regulator03_p_part_Attrs));
            
            public EDDFloatDataObject regulator03_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_plus_range_end_of_range_Attrs));
            
            public EDDFloatDataObject regulator03_d_part = new EDDFloatDataObject(new AttributesProvider(regulator03_d_part_Attrs));
            
            public EDDFloatDataObject regulator03_setpoint = new EDDFloatDataObject(new AttributesProvider(regulator03_setpoint_Attrs));
            
            public EDDEnumerated16DataObject regulator03_output_unipolar_minus_unit = new EDDEnumerated16DataObject(new AttributesProvider(regulator03_output_unipolar_minus_unit_Attrs));
            
            public EDDFloatDataObject regulator03_output_bipolar_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(regulator03_output_bipolar_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject regulator03_output_bipolar_unit = new EDDEnumerated16DataObject(new AttributesProvider(regulator03_output_bipolar_unit_Attrs));
            
            public EDDFloatDataObject regulator03_output_unipolar_plus_pv = new EDDFloatDataObject(new AttributesProvider(regulator03_output_unipolar_plus_pv_Attrs));
            
            /// <summary>
            /// The integral part is the last field initialized, so every other regulator03 object
            /// already exists when it is created.
            /// </summary>
            public EDDFloatDataObject regulator03_i_part = new EDDFloatDataObject(new AttributesProvider(regulator03_i_part_Attrs));
        }
    }
}
