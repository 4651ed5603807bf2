/*
 * Builds the decorator attribute arrays for parameters of the meas_ise02 measurement block. For
 * each parameter, the array describes its PROFIBUS-PA addressing, its access flags, its
 * constraints, an optional default and enumeration, the other parameters it depends on, and its
 * localized label. Each private static method handles one parameter and returns a newly allocated
 * array that it fills slot by slot in a fixed order. No state is shared between methods. The
 * methods never call one another. The parameters are linked only through the path strings in their
 * dependency entries, and every method here lists
 * "$.Parameters.sensor02.sensor02_active_sensor_type" among them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {

















            
            // Concentration.Range.Begin_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The length 5 must equal the number of slots filled below. Writing
                // decoratorList[5] would throw IndexOutOfRangeException, and a larger length would
                // leave null entries at the end of the returned array.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)87, false, (byte)0);
                // Every method in this file passes the same flag pair (true, false), so changing
                // it here affects only this one parameter.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                // Every method in this file attaches this attribute, and none attaches any other
                // constraint attribute.
                decoratorList[2] = new NoConstraintsAttribute();
                // The dependency pairs a rule type with the paths it reads. For the begin of range
                // 0, these are electrode 0's measurement mode and sensor02's active sensor type.
                // The paths are plain strings, so renaming a referenced parameter is not caught at
                // compile time and must be updated here by hand.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The resource key is the method name without "_Attrs", and the last two strings
                // repeat the comment above the method. Keep the key, the method name and that
                // comment in step when renaming.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_begin_of_range", "19eacebc-3167-11e6-94a3-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                // A new array and new attribute instances are created on every call, so two
                // callers never receive the same array object.
                return decoratorList;
            }
            
            // pH.PV
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_pv_Attrs()
            {
                // There are six slots, one more than the range methods, because this parameter
                // also carries a DynamicUnitAttribute at index 4, which moves the label to index
                // 5.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[6];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)103, true, (byte)0);
                // This uses the same access flags as the rest of the file, even though the
                // PROFIBUS attribute's third argument is true here and false for the range and
                // unit entries.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Three paths are listed. Besides electrode 2's mode and the sensor type, it names
                // meas_ise02_ise_ph_damped_unit_2, which makes this the only dependency in the
                // file that points at a unit parameter.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_pv_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type", 
                            "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2"});
                // This is the only method here with a DynamicUnitAttribute. It uses the shared key
                // "_unit" instead of a key built from this parameter's name.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2284a650-3167-11e6-99a7-70e2840a3eaa", "unit", "UNIT");
                // As everywhere in this file, the key matches the method name minus "_Attrs", and
                // both display strings equal the comment above the method.
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_pv", "1a04e63a-3167-11e6-aeca-70e2840a3eaa", "pH.PV", "pH.PV");
                return decoratorList;
            }
            
            // Concentration.Unit
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_2_Attrs()
            {
                // There are seven slots. Unit parameters add a default at index 3 and an
                // enumeration at index 5 to the five-slot layout, which shifts the dependency to
                // index 4 and the label to index 6. No attribute kind keeps the same index across
                // all methods.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)92, false);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // The default 1097 is a ushort, matching the 16-bit enumeration type at index 5.
                // The concentration units for electrodes 0 to 3 all use this same default.
                decoratorList[3] = new ConstantU16DefaultAttribute((ushort)1097);
                // The electrode path follows the method's suffix, so unit_2 reads
                // meas_ise02_ise_meas_mode_electrode_2. The _0, _1 and _3 variants repeat this
                // pattern with their own index.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_2_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // All five unit parameters in this file share ENUM16_PA_UNIT_Enumerated16 as their
                // enumeration.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Only the key and the identifier string differ from the other Concentration.Unit
                // labels; the display text is identical for every electrode.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_2", "2284a651-3167-11e6-9627-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return decoratorList;
            }
            
            // Concentration.Unit
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_3_Attrs()
            {
                // The PROFIBUS numbers of the concentration units rise in steps of 3 per
                // electrode: 86, 89, 92 and 95 for electrodes 0 to 3, so this electrode 3 entry
                // uses 95.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)95, false);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // This uses the same default as the other three concentration units. Changing one
                // of them leaves the others at 1097.
                decoratorList[3] = new ConstantU16DefaultAttribute((ushort)1097);
                // Reads electrode 3's measurement mode and the sensor type, matching the _3
                // suffix.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_3_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This uses the shared 16-bit unit enumeration, as the other unit methods do.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key matches the method name; the display text is shared with the other
                // concentration units.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_3", "2284a652-3167-11e6-a02a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return decoratorList;
            }
            
            // Concentration.Unit
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_1_Attrs()
            {
                // This is the electrode 1 entry. Its PROFIBUS number 89 lies between electrode 0's
                // 86 and electrode 2's 92 in the step-of-3 sequence.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)89, false);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // This uses the same ushort default as the other concentration units.
                decoratorList[3] = new ConstantU16DefaultAttribute((ushort)1097);
                // Reads electrode 1's measurement mode and the sensor type.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_1_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This uses the shared 16-bit unit enumeration.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key matches the method name minus "_Attrs".
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_1", "2284a653-3167-11e6-9bb3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return decoratorList;
            }
            
            // Concentration.Range.End_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // This has the five-slot range layout. For range entries the PROFIBUS attribute
                // gets a fourth byte: the begin of range 0 passes 0, and each end of range passes
                // 4. Here the second byte, 93, is one above electrode 2's unit number 92, just as
                // range 0's begin uses 87, one above unit_0's 86.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)93, false, (byte)4);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Reads electrode 2's measurement mode and the sensor type, following the range
                // index in the method name.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The key and display strings follow the same rule as the other labels in this
                // file.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_end_of_range", "1a10cd78-3167-11e6-938f-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return decoratorList;
            }
            
            // Temperature.Unit
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_unit_Attrs()
            {
                // This uses the same seven-slot layout as the concentration units, with the
                // default at index 3, the dependency at 4, the enumeration at 5 and the label at
                // 6.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)83, false);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // The default is 1001, not the 1097 used by the concentration units, even though
                // all these units draw on the same enumeration at index 5.
                decoratorList[3] = new ConstantU16DefaultAttribute((ushort)1001);
                // Unlike the concentration units, this dependency lists only the sensor type and
                // no electrode measurement mode.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Shares the 16-bit unit enumeration with the concentration unit methods.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // This is the only temperature entry here, so its key carries no electrode suffix.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_unit", "2284a654-3167-11e6-a1f2-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return decoratorList;
            }
            
            // Concentration.Unit
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_0_Attrs()
            {
                // This is the electrode 0 concentration unit, and its PROFIBUS number 86 starts
                // the step-of-3 sequence 86, 89, 92, 95.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)86, false);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Same ushort default as the other concentration units.
                decoratorList[3] = new ConstantU16DefaultAttribute((ushort)1097);
                // Reads electrode 0's measurement mode and the sensor type.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_0_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Shares the 16-bit unit enumeration with the other unit methods.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Key and label follow the same rule as the other unit methods.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_0", "2284a655-3167-11e6-8aa3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return decoratorList;
            }
            
            // Measurement Mode ISE1
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_0_Attrs()
            {
                // There are seven slots, as with units, but both the default and the enumeration
                // are 8-bit here.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)78, false);
                // Same access flags as all other parameters in this file.
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // The default 0 is a byte, matching the 8-bit enumeration type at index 5.
                decoratorList[3] = new ConstantU8DefaultAttribute((byte)0);
                // The mode parameters depend only on the sensor type. In turn, they appear in the
                // path lists of the concentration, pH and ORP entries for the same electrode
                // index.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Each electrode names its own enumeration type here, unlike the units, which
                // share one.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_Enumerated8));
                // The label numbers electrodes from 1, so electrode_0 is shown as "Measurement
                // Mode ISE1" and electrode_3, below, as "ISE4". Keep this offset in mind when
                // matching keys to display text.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_0", "2284a656-3167-11e6-a918-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return decoratorList;
            }
            
            // Measurement Mode ISE4
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_3_Attrs()
            {
                // This is the electrode 3 mode entry. Its PROFIBUS number is 81, three above
                // electrode 0's 78.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[7];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)81, false);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Same byte default 0 as the electrode 0 mode.
                decoratorList[3] = new ConstantU8DefaultAttribute((byte)0);
                // Like the other mode entry, this depends only on the sensor type.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Names the electrode 3 enumeration type, not the electrode 0 one.
                decoratorList[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_Enumerated8));
                // "ISE4" corresponds to electrode index 3.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_3", "2284a657-3167-11e6-975e-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return decoratorList;
            }
            
            // ORPmV.Range.End_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // This is the ORP end of range for electrode 3, with second byte 120 and fourth
                // byte 4.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)120, false, (byte)4);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Reads electrode 3's measurement mode and the sensor type.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This shares the display text "ORPmV.Range.End_of_Range" with the range 0 entry
                // below; only the key and the identifier string differ.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_end_of_range", "19e85daf-3167-11e6-b693-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return decoratorList;
            }
            
            // ORPmV.Range.End_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // This is the ORP end of range for electrode 0, with second byte 111. That is 9
                // below electrode 3's 120, which matches a step of 3 per electrode.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)111, false, (byte)4);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Reads electrode 0's measurement mode and the sensor type.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_end_of_range_global_dep), new string[]{
                            "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", 
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The key matches the method name minus "_Attrs".
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_end_of_range", "19e613be-3167-11e6-a2c5-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return decoratorList;
            }
            
            // RawVoltage.Range.End_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // This is a raw-voltage end of range for index 2, with second byte 141 and fourth
                // byte 4.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)141, false, (byte)4);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Unlike the ORP ranges, the raw-voltage ranges list no electrode measurement
                // mode, only the sensor type.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Key and display strings follow the rule used throughout this file.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_2_end_of_range", "19e85dc7-3167-11e6-9fc3-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return decoratorList;
            }
            
            // RawVoltage.Range.End_of_Range
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // This is the raw-voltage end of range for index 1, with second byte 138. That is
                // 3 below index 2's 141.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)138, false, (byte)4);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // Like index 2, this depends on the sensor type alone.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_1_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Same display text as the index 2 entry; the key carries the index.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_1_end_of_range", "1a1f2549-3167-11e6-a20d-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return decoratorList;
            }
            
            // Zero point
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_2_Attrs()
            {
                // This has the five-slot layout. The PROFIBUS attribute here gets no fourth byte
                // and has its third argument set to true, as in the pH.PV entry.
                DataObjectDecoratorAttributeBase[] decoratorList = new DataObjectDecoratorAttributeBase[5];
                
                // Communication Profile PROFIBUS-PA
                decoratorList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)127, true);
                decoratorList[1] = new DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new NoConstraintsAttribute();
                // The zero point lists only the sensor type, with no electrode measurement mode.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_2_global_dep), new string[]{
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The key ends in _2 while the display text "Zero point" carries no index.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_2", "2284a658-3167-11e6-8f92-70e2840a3eaa", "Zero point", "Zero point");
                return decoratorList;
            }
        }
    }
}
