/*
 * Builds the decorator attribute arrays that describe one group of device parameters: where each
 * value sits on PROFIBUS, its read and write access, constraints, default, enumeration, unit
 * handling and display label. Each private static method allocates a fixed-length array, fills
 * every slot with newly constructed attributes and returns it, so calls share no state and need no
 * order. The methods form families (unit, range begin and end, PV, measurement status) that differ
 * mainly in their PROFIBUS bytes, default, enumeration type and label. ST_REV also names the
 * parameters to refresh, and the dataset switch adds write access and user-level handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_pem01Container : DataObjectContainerBase {
            
            /// <summary>
            /// Unit entry with six attributes: slot, access, constraints, a 16-bit default, the
            /// unit enumeration and a label. The other unit entries (measured current, lamp
            /// current, reference current) follow the same layout and slot order, changing only the
            /// second PROFIBUS byte, the default, the label key and the identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_unit_Attrs() {
                // The length must equal the highest index assigned plus one. Adding an attribute
                // without raising the size throws IndexOutOfRangeException at the assignment.
                // Raising the size without filling the slot leaves a trailing null in the returned
                // array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                // This is the three-argument form with no fourth byte, as used by the unit
                // entries, ST_REV and the dataset switch. Range, PV and status entries pass a
                // fourth byte of 0 or 4. The first byte is 0x31 in every method of this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x4F, 
                    false
                );
                
                // (true, false) is the access pair used by every entry here except the dataset
                // switch, which passes (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                // Constructed with no arguments and placed at index 2 in every method of this
                // file.
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // A 16-bit default to match the 16-bit unit enumeration in the next slot. The
                // sibling unit entries write their defaults in decimal (1213, 1211); hex or
                // decimal makes no difference to the stored ushort.
                attrs[3] = new ConstantU16DefaultAttribute(
                    (ushort)0x84EA
                );
                
                // ENUM16_PA_UNIT_Enumerated16 is the list shared by all four unit entries in this
                // class.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16)
                );
                
                // The arguments are the resource set, the resource key, an identifier string that
                // differs for every attribute in this file, and two copies of the display text.
                // For most entries the key is the method name without the _Attrs suffix. ST_REV is
                // the exception and uses the key "st_rev".
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_value_unit", 
                    "c6f04882-3166-11e6-808e-70e2840a3eaa", 
                    "Temperature.Unit", 
                    "Temperature.Unit"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range entries carry only four attributes (slot, access, constraints, label), with no
            /// default and no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                // Shares the second byte 0x59 with the lamp current range begin entry. The fourth
                // byte tells the two apart: 4 here, 0 there. Changing either byte means checking
                // the partner so the two stay distinct.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x59, 
                    false, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_current_range_end_of_range", 
                    "bea9c13c-3166-11e6-970c-70e2840a3eaa", 
                    "Temperature.Range.End_of_Range", 
                    "Temperature.Range.End_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Begin-of-range partner of the lamp voltage range end entry, with the same
            /// four-attribute layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                // Second byte 0x5C with fourth byte 0. The end entry uses 0x5C with 4, which is
                // the same begin and end pairing as 0x59 for lamp current and 0x56 for reference
                // current.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x5C, 
                    false, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_voltage_range_begin_of_range", 
                    "be6739c2-3166-11e6-be41-70e2840a3eaa", 
                    "Temperature.Range.Begin_of_Range", 
                    "Temperature.Range.Begin_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Status entry with five attributes: slot, access, constraints, the DS60_Enumerated8
            /// list and a label. It has no default. The four status entries in this file share this
            /// layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                
                // The third argument is true, as in the PV and ST_REV entries. Second byte 0x5A
                // with fourth byte 4 pairs this with the lamp voltage PV, which uses 0x5A with 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x5A, 
                    true, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8)
                );
                
                attrs[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_voltage_measurement_status", 
                    "beb818f6-3166-11e6-b416-70e2840a3eaa", 
                    "Temperature.Status", 
                    "Temperature.Status"
                );
                return attrs;
            }
            
            /// <summary>
            /// Status entry for the reference current, built exactly like the other status entries
            /// apart from its PROFIBUS byte, label key and identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                
                // Every status entry in this file uses a true third argument and a fourth byte of
                // 4. Only the second byte (0x54 here) changes.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x54, 
                    true, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // The same 8-bit enumeration is used by all four status entries, so changing it
                // here alone would make this status decode differently from its siblings.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8)
                );
                
                attrs[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_ref_current_measurement_status", 
                    "be8d3843-3166-11e6-b8b8-70e2840a3eaa", 
                    "Temperature.Status", 
                    "Temperature.Status"
                );
                return attrs;
            }
            
            /// <summary>
            /// Unit entry for the measured current, with the six-slot unit layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x52, 
                    false
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // A default of 1213 decimal, the same as the reference current unit. The lamp
                // current unit uses 1211 instead, so the three unit defaults are not all equal.
                attrs[3] = new ConstantU16DefaultAttribute(
                    (ushort)1213
                );
                
                attrs[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16)
                );
                
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_current_unit", 
                    "c6f04883-3166-11e6-863b-70e2840a3eaa", 
                    "Temperature.Unit", 
                    "Temperature.Unit"
                );
                return attrs;
            }
            
            /// <summary>
            /// PV entry with six attributes. In place of a default and an enumeration it has a
            /// dependency on its unit parameter and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                // Second byte 0x5A with fourth byte 0. The lamp voltage status uses 0x5A with 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x5A, 
                    true, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // Pairs a dependency class type with the paths it reads. The path points at the
                // lamp voltage unit parameter in the meas_pem01 group. It is plain string text, so
                // renaming that parameter needs this string updated by hand; the compiler will not
                // check it.
                attrs[3] = new DependencyAttribute(
                    typeof(meas_pem01_pem_lamp_voltage_pv_global_dep), 
                    new String[] {
                            "$.Parameters.meas_pem01.meas_pem01_pem_lamp_voltage_unit"}
                );
                
                // The unit is resolved dynamically rather than fixed. The resource key "_unit" is
                // shared with the other PV entry, while the identifier string differs between
                // them.
                attrs[4] = new DynamicUnitAttribute(
                    "DeviceModelResources", 
                    "_unit", 
                    "c6f04884-3166-11e6-b22c-70e2840a3eaa", 
                    "unit", 
                    "UNIT"
                );
                
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_voltage_pv", 
                    "beb818f5-3166-11e6-8d59-70e2840a3eaa", 
                    "Temperature.PV", 
                    "Temperature.PV"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range end entry for the reference current, with the four-attribute range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                // Second byte 0x56 with fourth byte 4. The reference current range begin uses 0x56
                // with 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x56, 
                    false, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_ref_current_range_end_of_range", 
                    "be9ddae7-3166-11e6-a2c8-70e2840a3eaa", 
                    "Temperature.Range.End_of_Range", 
                    "Temperature.Range.End_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range end entry for the lamp voltage. Its partner is the begin entry at 0x5C with
            /// fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x5C, 
                    false, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_voltage_range_end_of_range", 
                    "be6739c3-3166-11e6-a268-70e2840a3eaa", 
                    "Temperature.Range.End_of_Range", 
                    "Temperature.Range.End_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Unit entry for the lamp current, with the six-slot unit layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x58, 
                    false
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // A default of 1211 decimal. This is the only unit default here other than 1213
                // and 0x84EA.
                attrs[3] = new ConstantU16DefaultAttribute(
                    (ushort)1211
                );
                
                attrs[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16)
                );
                
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_current_unit", 
                    "c6f04885-3166-11e6-b3a5-70e2840a3eaa", 
                    "Temperature.Unit", 
                    "Temperature.Unit"
                );
                return attrs;
            }
            
            /// <summary>
            /// PV entry for the measured value, with the same six-slot layout as the lamp voltage
            /// PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                // Second byte 0x4E with fourth byte 0. The measured value status uses 0x4E with 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x4E, 
                    true, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // Depends on the measured value unit parameter, given as a full path with the
                // group prefix. The RefreshParametersAttribute list in ST_REV names the same
                // parameter without the prefix.
                attrs[3] = new DependencyAttribute(
                    typeof(meas_pem01_pem_meas_value_pv_global_dep), 
                    new String[] {
                            "$.Parameters.meas_pem01.meas_pem01_pem_meas_value_unit"}
                );
                
                // Shares the "_unit" key and field layout with the lamp voltage PV, but has its
                // own identifier string.
                attrs[4] = new DynamicUnitAttribute(
                    "DeviceModelResources", 
                    "_unit", 
                    "c6f04886-3166-11e6-89af-70e2840a3eaa", 
                    "unit", 
                    "UNIT"
                );
                
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_value_pv", 
                    "be91f345-3166-11e6-9f48-70e2840a3eaa", 
                    "Temperature.PV", 
                    "Temperature.PV"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range begin entry for the lamp current. Begin entries pass a fourth byte of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x59, 
                    false, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_lamp_current_range_begin_of_range", 
                    "bea9c13b-3166-11e6-bd59-70e2840a3eaa", 
                    "Temperature.Range.Begin_of_Range", 
                    "Temperature.Range.Begin_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range begin entry for the measured value, with the four-attribute range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                // Second byte 0x50 with fourth byte 0, the value used by every begin-of-range
                // entry in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x50, 
                    false, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_value_range_begin_of_range", 
                    "be860c3b-3166-11e6-a6a8-70e2840a3eaa", 
                    "Temperature.Range.Begin_of_Range", 
                    "Temperature.Range.Begin_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Range begin entry for the reference current. It pairs with the end entry through the
            /// shared second byte 0x56.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x56, 
                    false, 
                    (byte)0
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_ref_current_range_begin_of_range", 
                    "be9ddae6-3166-11e6-bd33-70e2840a3eaa", 
                    "Temperature.Range.Begin_of_Range", 
                    "Temperature.Range.Begin_of_Range"
                );
                return attrs;
            }
            
            /// <summary>
            /// Status entry for the measured current, with the five-slot status layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                
                // Second byte 0x51, true third argument and fourth byte 4, following the status
                // pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x51, 
                    true, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8)
                );
                
                attrs[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_current_measurement_status", 
                    "be81515e-3166-11e6-aa0a-70e2840a3eaa", 
                    "Temperature.Status", 
                    "Temperature.Status"
                );
                return attrs;
            }
            
            /// <summary>
            /// Status entry for the measured value. It shares the second byte 0x4E with the
            /// measured value PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                
                
                // A fourth byte of 4 separates this from the PV at 0x4E with 0. Both take a true
                // third argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x4E, 
                    true, 
                    (byte)4
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                attrs[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8)
                );
                
                attrs[4] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_value_measurement_status", 
                    "be91f346-3166-11e6-b02d-70e2840a3eaa", 
                    "Temperature.Status", 
                    "Temperature.Status"
                );
                return attrs;
            }
            
            /// <summary>
            /// Seven attributes. It is the only entry with a RefreshParametersAttribute and with
            /// help text. Its label key is "st_rev" rather than the group-prefixed name the other
            /// labels use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                
                
                // Three-argument slot form with a true third argument, unlike the other
                // three-argument entries, which all pass false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x47, 
                    true
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // Convert.ToUInt16(0) yields the ushort 0 required by ConstantU16DefaultAttribute.
                attrs[3] = new ConstantU16DefaultAttribute(
                    Convert.ToUInt16(0)
                );
                
                // Lists 26 parameter names as plain strings, without the
                // "$.Parameters.meas_pem01." prefix used by the dependency paths. The list
                // includes the dataset switch and every unit, range, PV and status entry in this
                // file, in an order unrelated to the method order. A parameter that should refresh
                // along with the others has to be added here by name.
                attrs[4] = new RefreshParametersAttribute(
                    new String[] {
                            "meas_pem01_pem_ref_current_pv", 
                            "meas_pem01_pem_meas_value_range_end_of_range", 
                            "meas_pem01_pem_meas_current_range_begin_of_range", 
                            "meas_pem01_pem_meas_value_unit", 
                            "meas_pem01_pem_lamp_current_range_end_of_range", 
                            "meas_pem01_pem_lamp_voltage_range_begin_of_range", 
                            "meas_pem01_pem_lamp_voltage_measurement_status", 
                            "meas_pem01_pem_ref_current_measurement_status", 
                            "meas_pem01_pem_meas_current_unit", 
                            "meas_pem01_pem_lamp_voltage_pv", 
                            "meas_pem01_pem_ref_current_range_end_of_range", 
                            "meas_pem01_pem_lamp_voltage_range_end_of_range", 
                            "meas_pem01_pem_lamp_current_unit", 
                            "meas_pem01_pem_meas_value_pv", 
                            "meas_pem01_pem_lamp_current_range_begin_of_range", 
                            "meas_pem01_pem_meas_value_range_begin_of_range", 
                            "meas_pem01_pem_ref_current_range_begin_of_range", 
                            "meas_pem01_pem_meas_current_measurement_status", 
                            "meas_pem01_pem_meas_value_measurement_status", 
                            "meas_pem01_pem_ref_current_unit", 
                            "meas_pem01_pem_meas_dataset_mc", 
                            "meas_pem01_pem_meas_current_range_end_of_range", 
                            "meas_pem01_pem_lamp_current_pv", 
                            "meas_pem01_pem_lamp_current_measurement_status", 
                            "meas_pem01_pem_meas_current_pv", 
                            "meas_pem01_pem_lamp_voltage_unit"}
                );
                
                // The resource key is "st_rev" and the display text is "ST_REV". Both differ from
                // the group-prefixed pattern the other labels follow.
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "st_rev", 
                    "c6f04887-3166-11e6-bdd1-70e2840a3eaa", 
                    "ST_REV", 
                    "ST_REV"
                );
                
                // Like the label, it takes a resource set, key, identifier string and two copies
                // of the text. The help key "PA_ST_REV" does not match the label key "st_rev".
                attrs[6] = new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "PA_ST_REV", 
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                    "The revision level of the static data associated with the block. The Static Revision No. is " +
                        "changed by the device each time data are written to the static parameter.", 
                    "The revision level of the static data associated with the block. The Static Revision No. is " +
                        "changed by the device each time data are written to the static parameter."
                );
                return attrs;
            }
            
            /// <summary>
            /// Unit entry for the reference current. It matches the measured current unit entry
            /// except for the second byte, the label key and the identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                
                
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x55, 
                    false
                );
                
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    false
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // A default of 1213 decimal, equal to the measured current unit default.
                attrs[3] = new ConstantU16DefaultAttribute(
                    (ushort)1213
                );
                
                attrs[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16)
                );
                
                attrs[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_ref_current_unit", 
                    "c6f04888-3166-11e6-8606-70e2840a3eaa", 
                    "Temperature.Unit", 
                    "Temperature.Unit"
                );
                return attrs;
            }
            
            /// <summary>
            /// Dataset switch entry with seven attributes. It is the only writable entry, uses an
            /// 8-bit default and enumeration, and adds user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_dataset_mc_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                
                
                // Three-argument form with false and second byte 0x5D, the highest second byte in
                // this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)0x31, 
                    (byte)0x5D, 
                    false
                );
                
                // The second argument is true here and false in every other entry of this file.
                attrs[1] = new DeviceReadableWritableAttribute(
                    true, 
                    true
                );
                
                attrs[2] = new NoConstraintsAttribute(
                );
                
                // The 8-bit default 0 matches the 8-bit ENUM8_PEM_SWITCHDATASET_Enumerated8 list
                // in slot 5, just as the 16-bit defaults match the 16-bit unit list.
                attrs[3] = new ConstantU8DefaultAttribute(
                    (byte)0
                );
                
                // Pairs the number 1 with the path "$.Parameters.LocalUserLevel". That path lies
                // outside the meas_pem01 group, which every other path in this file refers to.
                attrs[4] = new UserLevelHandlingAttribute(
                    1, 
                    "$.Parameters.LocalUserLevel"
                );
                
                attrs[5] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)
                );
                
                // The label text "Dataset Switch" is the only one here without the dotted form the
                // other labels use.
                attrs[6] = new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_pem01_pem_meas_dataset_mc", 
                    "c6f04889-3166-11e6-93a5-70e2840a3eaa", 
                    "Dataset Switch", 
                    "Dataset Switch"
                );
                return attrs;
            }
        }
    }
}
