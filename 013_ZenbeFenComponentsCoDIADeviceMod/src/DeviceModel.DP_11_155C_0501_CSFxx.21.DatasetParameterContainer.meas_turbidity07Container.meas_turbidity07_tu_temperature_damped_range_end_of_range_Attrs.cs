/*
 * Builds the decorator attribute arrays for nine parameters of the meas_turbidity07 container.
 * Each array describes one parameter: its PROFIBUS slot settings, read/write flags, constraints,
 * an optional default and enumeration, a dependency on the sensor07 active sensor type, and a
 * label. Each private static method allocates a new fixed-size array, fills every index with newly
 * constructed attributes and returns it, so no state is shared between calls or between methods.
 * All nine methods register their dependency on the same path, each through its own *_global_dep
 * type. The st_rev method alone adds a refresh list naming the other turbidity07 parameters, and a
 * help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns five attributes for
            /// meas_turbidity07_tu_temperature_damped_range_end_of_range. Every range begin and end
            /// entry in this file uses the same layout of slot, read/write, no-constraints,
            /// dependency and label. Those entries differ only in their slot bytes, their
            /// *_global_dep type and their label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The array length must equal the highest index written plus one. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException when the
                // method runs. Enlarging it without filling the new index leaves a null entry in
                // the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses the four-argument slot constructor. The second byte, 160, is not used
                // by any other entry in this file.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(160)), false, ((byte)(4)));
                // The same (true, false) pair is passed for every parameter in this file.
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method in this file places a NoConstraintsAttribute at index 2.
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path starts at "$." and reaches into the Parameters tree rather than naming
                // a sibling. The identical string is repeated in all nine methods, so renaming
                // that sensor07 parameter means editing every copy by hand.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The first argument is always "DeviceModelResources". The second repeats the
                // parameter name, except in st_rev below. The third is an identifier string, and
                // the last two strings are identical in every label in this file.
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "5e42300d-3166-11e6-a201-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                // A new array holding new attribute objects is built on each call, so a caller
                // that changes the returned array does not affect later calls.
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Uses the same five-attribute layout as the temperature end-of-range entry, with slot
            /// byte 172 and the "Turbidity Percent" label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every end-of-range entry in this file passes 4 as the last slot argument, while
                // the begin-of-range entries pass 0.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(172)), false, ((byte)(4)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range", "5e233654-3166-11e6-98fc-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Unit entries add two attributes to the range layout, a 16-bit default and an
            /// enumerated list, for seven in all. The cust unit entry below repeats the same shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Unlike the range entries, the unit slot uses the three-argument constructor,
                // with no trailing byte.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(171)), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 throws OverflowException for values outside 0 to 65535. A
                // default changed to a larger int would therefore fail when this method runs, not
                // at compile time.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Both unit entries pair the 1097 default with this same
                // ENUM16_PA_UNIT_Enumerated16 type, which is passed as a Type object rather than
                // an instance.
                decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_unit", "6525f373-3166-11e6-9bad-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Has the same shape and default as the percent unit entry. Only slot byte 165, the
            /// *_global_dep type and the "CUST.Unit" label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(165)), false);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same 1097 default as the percent unit entry, converted the same way.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097));
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_unit", "6525f374-3166-11e6-9041-70e2840a3eaa", "CUST.Unit", "CUST.Unit");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// The begin-of-range entry for ppm. Its slot byte 169 is shared with the ppm
            /// end-of-range entry further down, and only the last slot argument tells the two
            /// apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The trailing byte here is 0, against 4 in the matching ppm end-of-range entry.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(169)), false, ((byte)(0)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a6274-3166-11e6-acd0-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Builds eight attributes for st_rev, the largest set in this file. They are the usual
            /// slot, read/write and no-constraints entries, a U16 default of 0, the sensor07
            /// dependency, a refresh list, a label and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The third slot argument is true here and in the ppm measurement status entry,
                // and false everywhere else in this file. This call also uses the three-argument
                // slot form.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(151)), true);
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A default of 0 converts through Convert.ToUInt16 without overflow.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The dependency path is the same sensor07 string used by every other method here.
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Lists 26 names, all prefixed meas_turbidity07_. They include every other
                // parameter whose attributes this file builds, plus pv, measurement status and
                // switchdataset entries. These are plain strings the compiler does not check, so
                // renaming any of those parameters elsewhere leaves a stale name here unless it is
                // updated by hand.
                decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "meas_turbidity07_tu_turbidity_cust_damped_pv", "meas_turbidity07_tu_temperature_damped_measurement_status", "meas_turbidity07_tu_turbidity_percent_damped_pv", "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "meas_turbidity07_turbidity_switchdataset", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status", "meas_turbidity07_tu_temperature_damped_pv", "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_ppm_damped_pv", "meas_turbidity07_tu_temperature_damped_unit", "meas_turbidity07_tu_turbidity_damped_pv", "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_damped_measurement_status", "meas_turbidity07_tu_turbidity_ppm_damped_unit", "meas_turbidity07_tu_turbidity_damped_unit", "meas_turbidity07_tu_turbidity_damped_range_end_of_range", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity07_tu_turbidity_percent_damped_unit", "meas_turbidity07_tu_turbidity_cust_damped_unit", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status");
                // Unlike every other label in this file, the second argument is "st_rev" rather
                // than the full meas_turbidity07_ parameter name.
                decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "6525f375-3166-11e6-8f2d-70e2840a3eaa", "ST_REV", "ST_REV");
                // This is the only help attribute in this file. Its arguments follow the label's
                // layout, with the second argument "PA_ST_REV" and the same text given twice.
                decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// The turbidity begin-of-range entry, in the common five-attribute layout, with slot
            /// byte 163 and a trailing 0 like the other begin entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Byte 163 is not used by any other entry in this file.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(163)), false, ((byte)(0)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "5e1999a4-3166-11e6-9be0-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// The ppm end-of-range entry. It pairs with the ppm begin entry through the shared
            /// slot byte 169, with a trailing 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // If the trailing byte here were changed to 0, the two ppm range entries would
                // carry identical slot arguments and could no longer be told apart by them.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(169)), false, ((byte)(4)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range", "5e2a6275-3166-11e6-89c2-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// The cust end-of-range entry, with slot byte 166 and the trailing 4 used by every
            /// end-of-range entry here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(166)), false, ((byte)(4)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The label text "CUST.Range.End_of_Range" follows the same pattern as the other
                // range labels, a measurement name followed by ".Range.End_of_Range".
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b98-3166-11e6-951a-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return decoratorAttributes;
            }
            
            /// <summary>
            /// Builds six attributes: the range layout plus an enumerated list, but with no
            /// default. By contrast, each unit entry's enumerated list comes with a U16 default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Combines the true third argument seen on st_rev with the trailing 4 used by the
                // end-of-range entries, a combination no other entry here has.
                decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(167)), true, ((byte)(4)));
                decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency follows the same sensor07 path, through this parameter's own
                // *_global_dep type.
                decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Uses DS60_Enumerated8, a different enumeration type from the
                // ENUM16_PA_UNIT_Enumerated16 list used by the unit entries.
                decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text "ppm.Status" is repeated in the last two arguments, as in every
                // label here.
                decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status", "5e0b68b4-3166-11e6-87e5-70e2840a3eaa", "ppm.Status", "ppm.Status");
                return decoratorAttributes;
            }
        }
    }
}
