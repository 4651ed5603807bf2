/*
 * Describes the device parameters of inputbinarymodule02 and inputbinarymodule03 as EDD data
 * objects whose settings are carried by arrays of decorator attributes. Each parameter has a
 * private static method that builds its attribute array. A public field wraps that method in an
 * AttributesProvider delegate and passes it to the data object's constructor, so the settings live
 * in the method rather than in the field. Record objects carry only a list of member field names,
 * which binds them to the value fields by string. In module02, st_rev names the other value fields
 * for refresh, the PV depends on the unit field through a path expression, and module03 repeats
 * the pattern with 27 in place of 26 as the first slot argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Graphic;
    using CoDIA.Extension.Frameworks.DataObjects.Graphic.Commands;
    using CoDIA.Extension.Frameworks.DataObjects.Graphic.Shapes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds the eleven parameters of inputbinarymodule02: three records, three floats (two
        /// range limits and the PV), a U8 value, two 8-bit enumerated statuses, a U16 st_rev and a
        /// 16-bit enumerated unit.
        /// </summary>
        public class inputbinarymodule02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns a one-element array holding only the record member list. The two strings
            /// name the begin and end float fields of this container, in that order. Keep the
            /// strings identical to the field names when either field is renamed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_record_Attrs() {
                // Each call allocates a fresh array, so no attributes instance is reused between
                // calls.
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule02_inputpfm_range_begin_of_range",
                                "inputbinarymodule02_inputpfm_range_end_of_range"});
                return Attributes;
            }
            
            /// <summary>
            /// Binds the U8 value and its enumerated status into one record. Both members share the
            /// first three slot arguments (26, 208, true) and differ only in the last one, 0 versus
            /// 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule02_binary_value_value",
                                "inputbinarymodule02_binary_value_status"});
                return Attributes;
            }
            
            /// <summary>
            /// Pairs the float PV with its measurement status. Their slot attributes share (26,
            /// 209, true) and differ in the last argument, 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule02_inputpfm_pv",
                                "inputbinarymodule02_inputpfm_measurement_status"});
                return Attributes;
            }
            
            /// <summary>
            /// The U8 value gets four attributes: a slot, the same (true, false) pair passed to
            /// DeviceReadableWritableAttribute by every value member in this file, no constraints,
            /// and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                // The last argument 0 is the only thing that separates this member from the
                // status, which uses 1 in the same (26, 208, true) group. Making the two equal
                // would give both members identical slot settings.
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 208, true, 0);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                // The label arguments are the resource set "DeviceModelResources", a key equal to
                // the field name, a fixed identifier string, and the same display text twice.
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_value", "5e316745-3166-11e6-86ed-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value");
                return Attributes;
            }
            
            /// <summary>
            /// The upper range limit uses slot (26, 211, false, 4) and pairs with begin_of_range at
            /// (26, 211, false, 0). Unlike the value, status and PV members, its third slot
            /// argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 211, false, 4);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_end_of_range", "5deee028-3166-11e6-ac45-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return Attributes;
            }
            
            /// <summary>
            /// The PV's measurement status has five attributes. Its enumeration list sits between
            /// the constraints entry and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 209, true, 4);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                // The enumeration type is referenced by its full name in the DP_11_155D_0401_CM44x
                // namespace, so both device models use the same DS60_Enumerated8 list.
                Attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_measurement_status", "5e1294fe-3166-11e6-a6ba-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return Attributes;
            }
            
            /// <summary>
            /// The binary status uses DS102_Enumerated8, a different list from the DS60 one used by
            /// the PV status, even though both are 8-bit enumerated objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 208, true, 1);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8));
                Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_status", "5e316746-3166-11e6-b2a2-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status");
                return Attributes;
            }
            
            /// <summary>
            /// The PV has six attributes and is the only member in this file with a dependency and
            /// a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 209, true, 0);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                // The dependency names the helper type inputbinarymodule02_inputpfm_pv_global_dep
                // and a single path whose last segment is the unit field's name. Renaming the unit
                // field or the inputbinarymodule02 segment means this string must change too.
                Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule02_inputpfm_pv_global_dep), new string[] {
                                "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_unit"});
                // The unit label comes from the resource key "_unit" with the texts "unit" and
                // "UNIT". Unlike the other label keys, this key carries no module name.
                Attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65390640-3166-11e6-a97a-70e2840a3eaa", "unit", "UNIT");
                Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv", "5e1294fd-3166-11e6-9003-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return Attributes;
            }
            
            /// <summary>
            /// st_rev has seven attributes, more than any other member in this file: a slot, the
            /// read/write pair, no constraints, a default, a refresh list, a label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form with no fourth argument, as the unit member
                // does.
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 201, false);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                // The default is 0 as a UInt16. Convert.ToUInt16(0) here and the (ushort) cast
                // used for the unit both yield a ushort constant.
                Attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists the seven non-record value fields of this container other than st_rev
                // itself, in the same order as their provider methods appear above. A value field
                // added to module02 belongs here if it should be refreshed along with the others.
                Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "inputbinarymodule02_binary_value_value",
                                "inputbinarymodule02_inputpfm_range_end_of_range",
                                "inputbinarymodule02_inputpfm_measurement_status",
                                "inputbinarymodule02_binary_value_status",
                                "inputbinarymodule02_inputpfm_pv",
                                "inputbinarymodule02_inputpfm_range_begin_of_range",
                                "inputbinarymodule02_inputpfm_unit"});
                Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65390641-3166-11e6-a17c-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help uses the key "PA_ST_REV" rather than a name tied to module02, so its
                // text carries no module name.
                Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return Attributes;
            }
            
            /// <summary>
            /// The lower range limit is at (26, 211, false, 0) and is the first of the two floats
            /// listed in the range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 211, false, 0);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_begin_of_range", "5deee027-3166-11e6-8073-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return Attributes;
            }
            
            /// <summary>
            /// The unit is a 16-bit enumerated value with a default of 1211 and values taken from
            /// ENUM16_PA_UNIT_Enumerated16. The PV's dependency path points at this field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(26, 210, false);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                // The default is a plain number. Nothing in this method checks it against the
                // enumeration list set on the next line.
                Attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                Attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_unit", "65390642-3166-11e6-a594-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
                return Attributes;
            }
            
            /// <summary>
            /// Field initializers run in declaration order when a container is constructed. Each
            /// one passes a delegate to its static provider method rather than a ready-made array.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule02_inputpfm_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_record_Attrs));
            
            public EDDRecordDataObject inputbinarymodule02_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_record_Attrs));
            
            public EDDRecordDataObject inputbinarymodule02_inputpfm_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_record_Attrs));
            
            /// <summary>
            /// The U8 object is one of the two members of inputbinarymodule02_binary_value_record
            /// above.
            /// </summary>
            public EDDU8DataObject inputbinarymodule02_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_value_Attrs));
            
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_end_of_range_Attrs));
            
            /// <summary>
            /// Matches the ConstantEDDEnumeratedListAttribute in its provider. The 16-bit unit
            /// further down uses EDDEnumerated16DataObject with a 16-bit list type instead.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule02_inputpfm_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject inputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_status_Attrs));
            
            /// <summary>
            /// The float PV is the target of the dependency on the unit field, which is declared
            /// last in this class.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule02_inputpfm_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_pv_Attrs));
            
            /// <summary>
            /// The U16 object matches the ConstantU16DefaultAttribute of 0 in its provider.
            /// </summary>
            public EDDU16DataObject inputbinarymodule02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_st_rev_Attrs));
            
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The Enumerated16 object whose U16 default, 1211, is set in its provider.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule02_inputpfm_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_unit_Attrs));
        }
        
        public partial class inputbinarymodule03Container : DataObjectContainerBase {
            
            /// <summary>
            /// The module03 value/status record follows the module02 pattern, with module03 field
            /// names in the member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule03_binary_value_value",
                                "inputbinarymodule03_binary_value_status"});
                return Attributes;
            }
            
            /// <summary>
            /// The module03 range record lists begin then end, matching slots (27, 211, false, 0)
            /// and (27, 211, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule03_inputpfm_range_begin_of_range",
                                "inputbinarymodule03_inputpfm_range_end_of_range"});
                return Attributes;
            }
            
            /// <summary>
            /// The module03 PV record names inputbinarymodule03_inputpfm_pv and
            /// inputbinarymodule03_inputpfm_measurement_status as its members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[1];
                Attributes[0] = new EDDRecordMembersAttribute(new string[] {
                                "inputbinarymodule03_inputpfm_pv",
                                "inputbinarymodule03_inputpfm_measurement_status"});
                return Attributes;
            }
            
            /// <summary>
            /// Has the same settings as the module02 value, except for 27 in place of 26 as the
            /// first slot argument and a different label identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 0);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_value", "5e316747-3166-11e6-8273-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value");
                return Attributes;
            }
            
            /// <summary>
            /// The status pairs with the value through (27, 208, true) and last argument 1. It uses
            /// the same DS102_Enumerated8 list as module02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 1);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8));
                Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_status", "5e316748-3166-11e6-bd81-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status");
                return Attributes;
            }
            
            /// <summary>
            /// The module03 upper range limit at last argument 4, with false as its third slot
            /// argument, as in module02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 4);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_end_of_range", "5deee02a-3166-11e6-8bea-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return Attributes;
            }
            
            /// <summary>
            /// The module03 unit has the same default of 1211 and the same enumeration type as
            /// module02. Only the first slot argument and the label identifier differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[6];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 210, false);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                Attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_unit", "65390643-3166-11e6-86a6-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
                return Attributes;
            }
            
            /// <summary>
            /// The module03 lower range limit at (27, 211, false, 0), listed first in the module03
            /// range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[4];
                Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 0);
                Attributes[1] = new DeviceReadableWritableAttribute(true, false);
                Attributes[2] = new NoConstraintsAttribute();
                Attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_begin_of_range", "5deee029-3166-11e6-a09b-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return Attributes;
            }
        }
    }
}
