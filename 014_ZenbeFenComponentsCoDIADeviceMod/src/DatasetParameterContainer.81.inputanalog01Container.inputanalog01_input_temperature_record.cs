/*
 * Declares the parameter data objects for three analog temperature input channels of the device
 * model. Each channel is a nested container whose public fields are EDD data objects. Each field
 * is built from a private static method that returns that field's decorator attribute array. The
 * attributes set the PROFIBUS slot, index and offset, the read/write flags, labels, enumeration
 * types, the default unit and a dependency of the value on the unit. The channels share one layout
 * and differ in slot number: 34 for channel 01, 35 for 02 and 36 for 03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputanalog01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record that groups the channel's PV and status objects, mirroring the value record
            /// that channels 02 and 03 build from EDDRecordMembersAttribute.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_record = new EDDRecordDataObject(inputanalog01_input_temperature_record_Attrs);
            
            /// <summary>
            /// Record that groups the begin and end of the channel's measuring range.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_range_record = new EDDRecordDataObject(inputanalog01_input_temperature_range_record_Attrs);
            
            /// <summary>
            /// Lower bound of the measuring range, a float kept beside the end-of-range field in
            /// the range record.
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject inputanalog01_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_end_of_range_Attrs);
            
            /// <summary>
            /// Unit selector for this channel, read by the PV's dependency through the path given
            /// in the PV attributes.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog01_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog01_input_temperature_unit_Attrs);
            
            /// <summary>
            /// Process value of the channel. Its displayed unit follows the unit field through the
            /// dependency and dynamic unit attributes.
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_pv = new EDDFloatDataObject(inputanalog01_input_temperature_pv_Attrs);
            
            /// <summary>
            /// Status byte reported together with the PV. It shares the PV's slot and index.
            /// </summary>
            public EDDEnumerated8DataObject inputanalog01_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog01_input_temperature_measurement_status_Attrs);
            
            /// <summary>
            /// Builds the six attributes of channel 01's PV. The array index of each entry is its
            /// position, and each slot of the array is filled exactly once.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and leaving a slot unfilled
                // leaves a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 34, index 208, byte offset 0. The status object reads the same slot and
                // index at offset 4, so both come from one block and the offsets must not collide.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(208)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency path names the container segment "inputanalog01" and the unit
                // field by name. Renaming either without changing this string breaks the link
                // between PV and unit.
                attrs[3] = new DependencyAttribute(typeof(inputanalog01_input_temperature_pv_global_dep), new string[] {
                            "$.Parameters.inputanalog01.inputanalog01_input_temperature_unit"});
                // The PV's unit is resolved at run time rather than fixed, which is why the
                // dependency on the unit field above is needed.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c64e8a40-3166-11e6-baca-70e2840a3eaa", "unit", "UNIT");
                // The resource key equals the field name. The display texts "Temperature.Value.PV"
                // are the same in all three channels, so only the key, the id and the slot tell
                // the channels apart.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_pv", "be83c283-3166-11e6-9624-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Builds the five attributes of channel 01's status byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot 34 and index 208 as the PV, at offset 4 after the PV's value at offset
                // 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(208)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The enumeration type DS60_Enumerated8 supplies the allowed status values and
                // their texts. The same type is used by all three channels.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_measurement_status", "be83c284-3166-11e6-8fa3-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
        }
        
        /// <summary>
        /// Channel 02 container. It has the same seven fields and attribute pattern as channel 01,
        /// with slot 35 in every PROFIBUS slot attribute.
        /// </summary>
        public class inputanalog02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range record. Its members are named in the attributes that follow, not taken from
            /// field order.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_range_record = new EDDRecordDataObject(inputanalog02_input_temperature_range_record_Attrs);
            
            /// <summary>
            /// Value record grouping the PV and status of channel 02.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_record = new EDDRecordDataObject(inputanalog02_input_temperature_record_Attrs);
            
            public EDDEnumerated8DataObject inputanalog02_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog02_input_temperature_measurement_status_Attrs);
            
            public EDDFloatDataObject inputanalog02_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject inputanalog02_input_temperature_pv = new EDDFloatDataObject(inputanalog02_input_temperature_pv_Attrs);
            
            public EDDFloatDataObject inputanalog02_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputanalog02_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog02_input_temperature_unit_Attrs);
            
            /// <summary>
            /// The range record carries one attribute only, listing its member objects by name. It
            /// has no slot of its own, as the members carry the addressing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // These strings are the names of the sibling range fields. If a field is renamed
                // and its string here is not, the list names a field that no longer exists.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputanalog02_input_temperature_range_begin_of_range",
                            "inputanalog02_input_temperature_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Groups the PV and status, in that order, which matches their offsets 0 and 4 in slot
            /// 35, index 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputanalog02_input_temperature_pv",
                            "inputanalog02_input_temperature_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 35, index 208, offset 4. It pairs with the PV at offset 0 of the same
                // index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(208)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_measurement_status", "be83c287-3166-11e6-8e05-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Begin of range for channel 02, with four attributes and no enumeration or unit
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Index 210 holds the range: begin at offset 0, end at offset 4. The third
                // argument is false here, while the value block at index 208 passes true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(210)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_begin_of_range", "beb0ed19-3166-11e6-bb99-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_Attrs()
            {
                // Six entries, matching the channel 01 PV layout: slot, access, constraints,
                // dependency, dynamic unit and label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(208)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path points at channel 02's own unit field. Copying this block for a new
                // channel means changing both the path segment and the field name.
                attrs[3] = new DependencyAttribute(typeof(inputanalog02_input_temperature_pv_global_dep), new string[] {
                            "$.Parameters.inputanalog02.inputanalog02_input_temperature_unit"});
                // The dynamic unit attribute of each channel has its own id string, while the
                // resource name and texts stay the same.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6580024-3166-11e6-ad3b-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_pv", "be83c286-3166-11e6-8aad-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// End of range, stored at offset 4 of the same index as the begin of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Offset 4 in index 210, right after begin of range at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(210)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_end_of_range", "beb0ed1a-3166-11e6-82e7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Unit attributes: addressing, access, a default value, the enumeration of allowed
            /// units and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no offset, since the unit has index 209 to
                // itself.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(209)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default unit code 1001 as an unsigned 16-bit value. It is the same default as
                // channel 03 and must be a member of the enumeration below.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                // Allowed unit codes come from ENUM16_PA_UNIT_Enumerated16, matching the
                // EDDEnumerated16DataObject type of the unit field.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_unit", "c6580025-3166-11e6-b631-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
        }
        
        /// <summary>
        /// Channel 03 container. It has the same fields and attribute pattern as channel 02, with
        /// slot 36 throughout.
        /// </summary>
        public class inputanalog03Container : DataObjectContainerBase
        {
            public EDDRecordDataObject inputanalog03_input_temperature_range_record = new EDDRecordDataObject(inputanalog03_input_temperature_range_record_Attrs);
            
            public EDDRecordDataObject inputanalog03_input_temperature_record = new EDDRecordDataObject(inputanalog03_input_temperature_record_Attrs);
            
            public EDDFloatDataObject inputanalog03_input_temperature_pv = new EDDFloatDataObject(inputanalog03_input_temperature_pv_Attrs);
            
            public EDDFloatDataObject inputanalog03_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject inputanalog03_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog03_input_temperature_measurement_status_Attrs);
            
            public EDDFloatDataObject inputanalog03_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputanalog03_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog03_input_temperature_unit_Attrs);
            
            /// <summary>
            /// Range record for channel 03. Its member names must match the field names declared in
            /// this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputanalog03_input_temperature_range_begin_of_range",
                            "inputanalog03_input_temperature_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for channel 03, grouping the PV and status in offset order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputanalog03_input_temperature_pv",
                            "inputanalog03_input_temperature_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 36, index 208, offset 0. The status follows at offset 4 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(208)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency path names the inputanalog03 container and its unit field, so the
                // PV's unit tracks channel 03's own unit and no other channel's.
                attrs[3] = new DependencyAttribute(typeof(inputanalog03_input_temperature_pv_global_dep), new string[] {
                            "$.Parameters.inputanalog03.inputanalog03_input_temperature_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6580022-3166-11e6-bbfa-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_pv", "be83c289-3166-11e6-8ab1-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Begin of range at slot 36, index 210, offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(210)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_begin_of_range", "beb0ed1b-3166-11e6-b871-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Status byte at offset 4 of the value block, after the PV.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(208)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_measurement_status", "be83c28a-3166-11e6-9c2f-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // End of range at offset 4 of index 210. It must stay clear of the begin value at
                // offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(210)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_end_of_range", "beb0ed1c-3166-11e6-af13-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 36, index 209, with no offset argument, like the unit of channel 02.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(209)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default unit code 1001, identical to channel 02, so both channels start with the
                // same unit until the device reports otherwise.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_unit", "c6580023-3166-11e6-84ea-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
        }
    }
}
