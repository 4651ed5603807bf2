/*
 * Builds, for one nested container of the dataset parameters, the decorator lists that describe
 * each of its data objects. Each private static method allocates an array of fixed length, assigns
 * every index and returns it, so every call yields a fresh array. Each list has a PROFIBUS slot
 * attribute whose first byte is always 6 at index 0, a DeviceReadableWritableAttribute at index 1
 * and a NoConstraintsAttribute at index 2, and each list includes a label from the
 * "DeviceModelResources" set. The methods share no state and need no call order. Entries are
 * linked only by strings: the revision entry lists sibling names to refresh, and each PV entry
 * names the path of its unit entry.
 */
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes.SpecializedDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        public partial class inputcurrent06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns seven attributes, the longest list here along with the flowrate unit's. The
            /// slot uses 151 with true and no fourth byte, and Convert.ToUInt16(0) makes the
            /// default zero. Only this list carries a refresh attribute and a help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_st_rev_Attrs() {
                // The refresh list holds twenty bare entry names, without the
                // "$.Parameters.inputcurrent06." prefix that the dependency paths below use. It
                // covers PV, unit, measurement status and both range ends for each of the four
                // quantities Parameter, Flowrate, Totalized Flowrate and Input Current. The link
                // is by string only, so a renamed entry must be renamed here too. The help key
                // "PA_ST_REV" has no container prefix, and each help text argument is one string
                // joined by concatenation.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(151)), true); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0)); result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "inputcurrent06_parameter_range_begin_of_range", 
                                "inputcurrent06_totalizedflowrate_measurement_status", 
                                "inputcurrent06_inputcurrent_measurement_status", 
                                "inputcurrent06_totalizedflowrate_range_begin_of_range", 
                                "inputcurrent06_flowrate_measurement_status", 
                                "inputcurrent06_flowrate_range_end_of_range", 
                                "inputcurrent06_inputcurrent_unit", 
                                "inputcurrent06_totalizedflowrate_range_end_of_range", 
                                "inputcurrent06_flowrate_range_begin_of_range", 
                                "inputcurrent06_totalizedflowrate_unit", 
                                "inputcurrent06_parameter_unit", 
                                "inputcurrent06_parameter_measurement_status", 
                                "inputcurrent06_inputcurrent_pv", 
                                "inputcurrent06_flowrate_unit", 
                                "inputcurrent06_parameter_range_end_of_range", 
                                "inputcurrent06_flowrate_pv", 
                                "inputcurrent06_totalizedflowrate_pv", 
                                "inputcurrent06_inputcurrent_range_end_of_range", 
                                "inputcurrent06_inputcurrent_range_begin_of_range", 
                                "inputcurrent06_parameter_pv"}); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_st_rev", "c61307e9-3166-11e6-baac-70e2840a3eaa", "ST_REV", "ST_REV"); result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No" +
                                ". is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No" +
                                ". is changed by the device each time data are written to the static parameter.");
                // All seven indices are assigned above, so no slot of the returned array is null.
                return result;
            }
            
            /// <summary>
            /// Unit entry for Parameter: six attributes, slot 165 with false and no fourth byte,
            /// default 1997, and the ENUM16_PA_UNIT_Enumerated16 list, which the flowrate and
            /// totalized flowrate units also use. The dependency in
            /// inputcurrent06_parameter_pv_Attrs names this entry's path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(165)), false); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantU16DefaultAttribute(((ushort)(1997))); result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_unit", "c61307e5-3166-11e6-99ee-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit"); return result;
            }
            
            
            /// <summary>
            /// The four PV lists share one shape: a slot with true and fourth byte 0, a
            /// DependencyAttribute that pairs a nested dependency type with the single path of the
            /// matching unit entry, and a DynamicUnitAttribute. All four pass the same "_unit" key
            /// to DynamicUnitAttribute and differ only in its identifier string, so that key alone
            /// does not tell them apart. None sets a default or an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(161)), true, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_flowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent06.inputcurrent06_flowrate_unit"}); result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307e8-3166-11e6-96a9-70e2840a3eaa", "unit", "UNIT"); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv", "be6bf4c3-3166-11e6-9731-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV"); return result;
            }
            
            
            /// <summary>
            /// Flowrate unit is the only entry here whose DeviceReadableWritableAttribute gets true
            /// for both arguments. It is also the only one with a UserLevelHandlingAttribute, which
            /// takes 1 and the path "$.Parameters.LocalUserLevel" outside this container. That
            /// extra attribute makes the array seven long. Its default is 1347, and Flowrate.PV's
            /// dependency points at this entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(162)), false); result[1] = new DeviceReadableWritableAttribute(true, true); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantU16DefaultAttribute(((ushort)(1347))); result[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel"); result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); result[6] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_unit", "c61307e7-3166-11e6-a674-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit"); return result;
            }
            
            
            /// <summary>
            /// Same layout as the Parameter unit list. It differs only in slot 168, default 1034
            /// and the label. Totalized Flowrate.PV points its dependency at this entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(168)), false); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantU16DefaultAttribute(((ushort)(1034))); result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_unit", "c61307e4-3166-11e6-81b3-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"); return result;
            }
            
            
            /// <summary>
            /// Status entry with five attributes: it has no default and uses the DS60_Enumerated8
            /// list in place of the unit list. Its slot repeats 164 with true from Parameter.PV.
            /// Only the fourth byte, 4 here against 0 there, separates the two, so changing either
            /// byte can make the two entries share identical slot arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(164)), true, ((byte)(4))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_measurement_status", "beb35dfc-3166-11e6-a4fe-70e2840a3eaa", "Parameter.Status", "Parameter.Status"); return result;
            }
            
            
            /// <summary>
            /// Range ends carry only the three common attributes and a label: no default,
            /// enumeration, unit or dependency. This one uses slot 163 with false and fourth byte
            /// 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(163)), false, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_begin_of_range", "beb0ecba-3166-11e6-be93-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"); return result;
            }
            
            /// <summary>
            /// Begin of the Input Current range uses slot 160 with fourth byte 0. Its end partner
            /// below reuses 160 with 4, the same 0/4 split that separates Parameter.PV from
            /// Parameter.Status at 164.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(160)), false, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_begin_of_range", "beb5a7f9-3166-11e6-ac9d-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"); return result;
            }
            
            
            /// <summary>
            /// End of the Parameter range uses slot 166 with false and fourth byte 4, the same
            /// fourth byte the Input Current end of range uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(166)), false, ((byte)(4))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_end_of_range", "be70af61-3166-11e6-ab52-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range"); return result;
            }
            
            /// <summary>
            /// Differs from the Input Current begin-of-range list only in fourth byte 4, the
            /// resource key, the identifier and the label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(160)), false, ((byte)(4))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_end_of_range", "beb5a7fa-3166-11e6-aba7-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"); return result;
            }
            
            
            /// <summary>
            /// Totalized Flowrate PV uses slot 167 and depends on the totalized flowrate unit path,
            /// the same shape as Flowrate.PV with its own dependency type and identifiers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(167)), true, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_totalizedflowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_unit"}); result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307ea-3166-11e6-ba28-70e2840a3eaa", "unit", "UNIT"); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv", "be815181-3166-11e6-b2dd-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"); return result;
            }
            
            /// <summary>
            /// Input Current PV uses slot 158. Its dependency path names the
            /// inputcurrent06_inputcurrent_unit entry, which also appears in the revision's refresh
            /// names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(158)), true, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_inputcurrent_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_unit"}); result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307e6-3166-11e6-9415-70e2840a3eaa", "unit", "UNIT"); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv", "bebcd464-3166-11e6-b46e-70e2840a3eaa", "Input Current.PV", "Input Current.PV"); return result;
            }
            
            
            /// <summary>
            /// Parameter PV uses slot 164 with fourth byte 0, sharing 164 with the status list. Its
            /// dependency names the Parameter unit entry whose list is built earlier in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(164)), true, ((byte)(0))); result[1] = new DeviceReadableWritableAttribute(true, false); result[2] = new NoConstraintsAttribute(); result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_parameter_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent06.inputcurrent06_parameter_unit"}); result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307eb-3166-11e6-bb6f-70e2840a3eaa", "unit", "UNIT"); result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv", "beb35dfb-3166-11e6-a54d-70e2840a3eaa", "Parameter.PV", "Parameter.PV"); return result;
            }
        }
    }
}
