/*
 * Builds, for each parameter of the meas_pem07 group, the array of decorator attributes that binds
 * it to a PROFIBUS slot and index and sets its read/write flags, constraint marker, default,
 * enumeration, unit handling and resource label. Each private static method allocates an array
 * sized to its exact number of entries, fills it by position and returns it, so every call hands
 * out a new array. The methods share no fields and never call one another; they are linked only by
 * path strings that name other parameters, such as the unit parameter a process value depends on.
 * All parameters here sit on slot 55, and the lamp current, lamp voltage, ref current and meas
 * current quantities each take three consecutive indices: value-and-status, then unit, then range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six attributes of the lamp voltage unit parameter. The unit parameters in
            /// this file all take the same shape: a three-argument slot attribute with no trailing
            /// byte, a 16-bit constant default, and the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_unit_Attrs() {
                // The length must match the number of assignments below, since an unfilled entry
                // would be returned as null and an extra assignment would throw
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Index 91 falls between the lamp voltage value and status at 90 and the lamp
                // voltage range at 92. The flag is false, as on every unit and range parameter
                // here, while process values and statuses pass true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(91)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The cast keeps the literal a ushort, matching the 16-bit default attribute and
                // the 16-bit enumeration that follows.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The second argument repeats the parameter name used in dependency paths;
                // meas_pem07_pem_lamp_voltage_pv_Attrs names this parameter in its path string, so
                // a rename has to be mirrored there.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_unit", "237e96af-3167-11e6-b9ff-70e2840a3eaa" +
                            "", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds the seven attributes of the dataset switch, the only parameter in this file
            /// that is writable and gated by a user level. It is also the only one with an 8-bit
            /// default and the ENUM8_PEM_SWITCHDATASET_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_dataset_mc_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(93)), false);
                // The second argument is true only here; every other parameter in this file passes
                // false.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // Level 1 is paired with the path of the LocalUserLevel parameter, the one
                // reference in this file that points outside the meas_pem07 group.
                attributes[4] = new UserLevelHandlingAttribute((uint)(1), "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_dataset_mc", "237e96b0-3167-11e6-9a55-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attributes;
            }
            
            /// <summary>
            /// Builds the four attributes of the begin of the measured value range. Range
            /// parameters carry only slot, access, constraint and label attributes, with no
            /// default, enumeration or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // The trailing byte is 0, and meas_pem07_pem_meas_value_range_end_of_range_Attrs
                // uses index 80 with 4, so the begin and end of a range share one index and differ
                // only in this byte.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(80)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_begin_of_range", "1a04e65d-3167-11e6-8f50-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the six attributes of the lamp voltage process value, which shares slot 55
            /// index 90 with the lamp voltage status. The value passes trailing byte 0 and the
            /// status passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(90)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency type is paired with the path of the parameter built in
                // meas_pem07_pem_lamp_voltage_unit_Attrs, so both that path and the unit method
                // must stay in step if either name changes.
                attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_lamp_voltage_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_lamp_voltage_unit");
                // A dynamic unit attribute rather than a constant one; each of the three process
                // values in this file pairs it with a DependencyAttribute on its own unit
                // parameter.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "237e96b1-3167-11e6-8f1c-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_pv", "1a36f2e5-3167-11e6-bf66-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the lamp voltage range: index 92 with trailing byte 4, the partner
            /// of the begin entry built in meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs
            /// with byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(92)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_end_of_range", "19e85dab-3167-11e6-80a9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the meas current unit at index 82, between the meas current status at 81 and
            /// its range at 83. Its default of 1213 is the same as the ref current unit's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(82)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1213)));
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_unit", "237e96b2-3167-11e6-a353-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds the lamp current unit at index 88. Its default of 1211 differs from the 1213
            /// used by both the meas current and ref current units, so these defaults are set one
            /// by one and cannot be copied across.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(88)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_unit", "237e96b3-3167-11e6-9be9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds the lamp current status at index 87, trailing byte 4.
            /// meas_pem07_pem_lamp_current_pv_Attrs uses the same index with byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(87)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // All four status parameters in this file use the DS60_Enumerated8 list, and none
                // of them sets a default.
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_measurement_status", "19eace8e-3167-11e6-8908-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds the lamp voltage status. It is the byte-4 partner of the lamp voltage process
            /// value at index 90, and like every status it passes the flag true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(90)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_measurement_status", "1a36f2e6-3167-11e6-9e6a-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds the begin of the meas current range: index 83, trailing byte 0, with the end
            /// at the same index built in meas_pem07_pem_meas_current_range_end_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(83)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_begin_of_range", "19fb704e-3167-11e6-b7ed-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the begin of the lamp voltage range at index 92, trailing byte 0. The unit at
            /// 91 and the value at 90 sit just before it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(92)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "19e85daa-3167-11e6-bcde-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the lamp current range at index 89, trailing byte 4, the last of
            /// the three indices 87 to 89 used by the lamp current quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(89)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_end_of_range", "1a289b3c-3167-11e6-aee5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the meas current range, the byte-4 partner at index 83 of the
            /// begin entry built in meas_pem07_pem_meas_current_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(83)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_range_end_of_range", "19fb704f-3167-11e6-87a7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the measured process value at index 78 with trailing byte 0. This is the
            /// lowest index in this file, and the value's range sits at 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(78)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The path names meas_pem07_pem_meas_value_unit, whose attribute method is not
                // among those in this file. The dependency type and the path must still point to
                // the same parameter.
                attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_meas_value_unit");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "237e96b4-3167-11e6-bb03-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_pv", "1a10cd5f-3167-11e6-9a75-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds the begin of the ref current range at index 86, trailing byte 0. The ref
            /// current status is at 84 and its unit at 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(86)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_begin_of_range", "1a1cb4ba-3167-11e6-9cf3-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the lamp current process value at index 87, trailing byte 0. Its dependency
            /// points at the unit built in meas_pem07_pem_lamp_current_unit_Attrs at index 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(87)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_pem07_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem07.meas_pem07_pem_lamp_current_unit");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "237e96b5-3167-11e6-9cea-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_pv", "19eace8d-3167-11e6-9b2d-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the measured value range, the byte-4 partner at index 80 of the
            /// begin entry built in meas_pem07_pem_meas_value_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(80)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_range_end_of_range", "1a04e65e-3167-11e6-aa0a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the ref current status at index 84, trailing byte 4, the first of the three
            /// indices 84 to 86 used by the ref current quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(84)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_measurement_status", "1a0e8314-3167-11e6-806d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds the ref current unit at index 85 with the same default, 1213, as the meas
            /// current unit at 82. Only the lamp unit defaults differ from it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(85)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1213)));
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_unit", "237e96b6-3167-11e6-85e7-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the ref current range, the byte-4 partner at index 86 of the begin
            /// entry built in meas_pem07_pem_ref_current_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(86)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_range_end_of_range", "1a1cb4bb-3167-11e6-ab3b-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the meas current status at index 81, trailing byte 4, the first of the three
            /// indices 81 to 83 used by the meas current quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(81)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_measurement_status", "1a002b86-3167-11e6-81a8-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }
        }
    }
}
