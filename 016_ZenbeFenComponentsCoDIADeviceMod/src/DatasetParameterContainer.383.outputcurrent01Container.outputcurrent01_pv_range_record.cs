/*
 * Declares the parameter data objects for several output current channels of a device model, with
 * one container class per channel nested in DatasetParameterContainer. Each channel has a measured
 * value with its measurement status, a unit, a begin and end of range, and a static revision
 * counter. Two record objects group the value with its status and the range begin with its end,
 * naming their members by string. Every field shown is built with an AttributesProvider bound to a
 * static method that returns its decorator attributes, and the field also carries C# attributes.
 * Channels 02 and 03 use the same PROFIBUS index layout in slots 0x02 and 0x03.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueItems;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueItems;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// <para>Definitions of the device functionality that are typically used to access or to write dataset parameter data. </para>
    /// <para>The dataset of a parameter defines the individual variables included in the parameter.</para>
    /// <para>The content of the measured value is typically the input value of the function block which is connected to the respected channel.</para>
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// <para>Measured Value. Holds/Contains Measured Value </para>
        /// </summary>
        public partial class outputcurrent01Container: DataObjectContainerBase
        {
            /// <summary>
            /// <para>Range (group variable) </para>
            /// <para>Containing the unit, range, status and values.</para>
            /// </summary>
            [Record("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_range_record", new object[] { "DeviceModelResources", "outputcurrent01_pv_range_record", "cda47b29-0e6c-467c-a839-8c56fd9da65d", "Process Value.Range", "Process Value.Range" })]
            [EDDRecordMembers("outputcurrent01_pv_range_begin_of_range","outputcurrent01_pv_range_end_of_range")]
            public EDDRecordDataObject outputcurrent01_pv_range_record = 
			new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_range_record_Attrs
				)
			);
                
            /// <summary>
            /// <para>Holds/Contains Measured Value </para>
            /// </summary>
            [Record("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_record", new object[] { "DeviceModelResources", "outputcurrent01_pv_record", "cbfeb330-3275-11e6-8454-70e2840a3e91", "Process Value", "Process Value" })]
            [EDDRecordMembers("outputcurrent01_pv_pv","outputcurrent01_pv_measurement_status")]
            public EDDRecordDataObject outputcurrent01_pv_record = 
			new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_record_Attrs
				)
			);
                
            /// <summary>
            /// <para>Unit Variable. Unit Variable for Measured Output Value.</para>
            /// </summary>
            [Enumerated16Std("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_unit", new object[] { "DeviceModelResources", "outputcurrent01_pv_unit", "21a141c3-80b8-11e7-845f-ae4ce381c67a", "Process Value.Unit", "Process Value.Unit" })]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            public EDDEnumerated16DataObject outputcurrent01_pv_unit = 
			new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_unit_Attrs
				)
			);
                
            /// <summary>
            /// Measurement status of channel 01, and the second member named by
            /// outputcurrent01_pv_record. Its values are described by DS60_Enumerated8. The fully
            /// qualified type name resolves to the same EDDEnumerated8DataObject that the using
            /// directives already bring in.
            /// </summary>
            [Enumerated8Std("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_measurement_status", new object[] { "DeviceModelResources", "outputcurrent01_pv_measurement_status", "4907582c-80b8-11e7-9cb6-ae4ce381c67a", "Process Value.Status", "Process Value.Status" })]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent01_pv_measurement_status = 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_measurement_status_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value Begin of Range</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_range_begin_of_range", new object[] { "DeviceModelResources", "outputcurrent01_pv_range_begin_of_range", "ca78a500-3275-11e6-8874-70e2840a3e91", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range" })]
            public EDDFloatDataObject outputcurrent01_pv_range_begin_of_range = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_range_begin_of_range_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value.</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_pv", new object[] { "DeviceModelResources", "outputcurrent01_pv_pv", "4907582b-80b8-11e7-a246-ae4ce381c67a", "Process Value.PV", "Process Value.PV" })]
            [DynamicUnit("DeviceModelResources", "_unit", "714fc4bd-80bc-11e7-9d92-ae4ce381c67a", "unit", "UNIT")]
            [Dependency(typeof(outputcurrent01_pv_pv_global_dep), "$.Parameters.outputcurrent01.outputcurrent01_pv_unit")]
            public EDDFloatDataObject outputcurrent01_pv_pv = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_pv_Attrs
				)
			);
                
            /// <summary>
            /// Static revision counter of channel 01, held as an unsigned 16-bit data object.
            /// RefreshParameters names all five value parameters of the channel: both range bounds,
            /// the status, the value and the unit. The two record objects are not in that list. The
            /// help text states that the device changes this number each time static data are
            /// written.
            /// </summary>
            [UnsignedIntegerStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_st_rev", new object[] { "DeviceModelResources", "st_rev", "ca78a507-3275-11e6-9f81-70e2840a3e91", "ST_REV", "ST_REV" })]
            [ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            [RefreshParameters("outputcurrent01_pv_range_end_of_range", "outputcurrent01_pv_measurement_status", "outputcurrent01_pv_pv", "outputcurrent01_pv_range_begin_of_range", "outputcurrent01_pv_unit")]
            public EDDU16DataObject outputcurrent01_st_rev = 
			new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_st_rev_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value End of Range</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent01_pv_range_end_of_range", new object[] { "DeviceModelResources", "outputcurrent01_pv_range_end_of_range", "ca78a501-3275-11e6-852c-70e2840a3e91", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range" })]
            public EDDFloatDataObject outputcurrent01_pv_range_end_of_range = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent01_pv_range_end_of_range_Attrs
				)
			);
                
            /// <summary>
            /// Initializes a new instance of the <see cref="outputcurrent01Container"/> class.
            /// </summary>
            public outputcurrent01Container()
            {
            }
        }
        
        /// <summary>
        /// <para>Measured Value. Holds/Contains Measured Value </para>
        /// </summary>
        [LogicalStructureItem("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02", ItemLabelResourceKey = "0d192a40-8169-4bfd-9bb1-9e192c6838a6")]
        public class outputcurrent02Container: DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the record that pairs the measured value with its status.
            /// The record gets only a member list and no PROFIBUS slot, because the bus addresses
            /// sit on its two member parameters. The members are linked by name only, so a renamed
            /// field must also be renamed in this string array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_record_Attrs()
            {
                // A new array is created on every call, so no two data objects share an attribute
                // array instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "outputcurrent02_pv_pv", "outputcurrent02_pv_measurement_status" })
                };
            }

            /// <summary>
            /// Builds the attributes for the range record, which groups the begin and end of range
            /// of channel 02. Like the value record, it carries only a member list, and its members
            /// are bound by their field names as strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_record_Attrs()
            {
                // The members are listed begin first, then end, which matches their byte offsets
                // 0x00 and 0x04 within index 0x8C.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "outputcurrent02_pv_range_begin_of_range", "outputcurrent02_pv_range_end_of_range" })
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 end of range. It is addressed at slot 0x02,
            /// index 0x8C, offset 0x04. It shares index 0x8C with the begin of range at offset
            /// 0x00, so both bounds come from one index and are told apart by offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_end_of_range_Attrs()
            {
                // The positional arguments of CommunicationConfigPROFIBUSSlotAttribute carry the
                // same values that the field attribute gives by name (SlotNumber, Index,
                // IsEnumValue, Offset). Both places hold the same address and must be changed
                // together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8C, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_range_end_of_range", "1a1a6a3f-3167-11e6-b1ab-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 measurement status at slot 0x02, index 0x8A,
            /// offset 0x04. The measured value sits at offset 0x00 of the same index, so the value
            /// comes first and the status follows it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_measurement_status_Attrs()
            {
                // IsEnumValue is true here and for the measured value, the other member of index
                // 0x8A. The status values are described by DS60_Enumerated8, the same list named
                // on the field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_measurement_status", "19f8ffa1-3167-11e6-a35d-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 measured value at slot 0x02, index 0x8A,
            /// offset 0x00. It also carries a dependency on the unit parameter and a dynamic unit
            /// label, so the value is tied to whichever unit the unit parameter holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_Attrs()
            {
                // The dependency path "$.Parameters.outputcurrent02.outputcurrent02_pv_unit" names
                // the unit field by its string name. Renaming that field or the channel requires
                // updating this path, the path in the field's Dependency attribute, and the
                // RefreshParameters list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputcurrent02_pv_pv_global_dep), new[] { "$.Parameters.outputcurrent02.outputcurrent02_pv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21942bcf-3167-11e6-b1c2-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_pv", "19f8ffa0-3167-11e6-bf55-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 static revision counter at slot 0x02, index
            /// 0x83. This slot attribute takes the three-argument form with no offset, matching the
            /// field attribute, which sets no Offset either.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) yields the same default of 0 that the field declares as
                // (UInt16)0. RefreshParameters lists the five value parameters of this channel by
                // name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x83, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new[] { "outputcurrent02_pv_range_end_of_range", "outputcurrent02_pv_measurement_status", "outputcurrent02_pv_pv", "outputcurrent02_pv_range_begin_of_range", "outputcurrent02_pv_unit" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21942bd0-3167-11e6-99ae-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 begin of range at slot 0x02, index 0x8C,
            /// offset 0x00. This makes it the first of the two bounds stored in that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_begin_of_range_Attrs()
            {
                // The offset is 0x00 here and 0x04 on the end of range. Swapping these values
                // would swap which bound each field reads within index 0x8C.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8C, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_range_begin_of_range", "1a1a6a3e-3167-11e6-83c4-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 02 unit at slot 0x02, index 0x8B, with no
            /// offset. It is the only parameter of the channel at that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_unit_Attrs()
            {
                // The default is given as a 16-bit unsigned value of 1211, the same number the
                // field declares. The unit values are described by ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8B, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02_pv_unit", "21942bd1-3167-11e6-a0d6-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")
                };
            }

            /// <summary>
            /// <para>Holds/Contains Measured Value </para>
            /// </summary>
            [Record("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_record", new object[] { "DeviceModelResources", "outputcurrent02_pv_record", "320c1e54-3275-11e6-bcb1-70e2840a3e91", "Process Value", "Process Value" })]
            [EDDRecordMembers("outputcurrent02_pv_pv","outputcurrent02_pv_measurement_status")]
            public EDDRecordDataObject outputcurrent02_pv_record = 
			new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_record_Attrs
				)
			);
                
            /// <summary>
            /// <para>Range (group variable) </para>
            /// <para>Containing the unit, range, status and values.</para>
            /// </summary>
            [Record("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_range_record", new object[] { "DeviceModelResources", "outputcurrent02_pv_range_record", "a7cfbb49-241c-49f7-9659-f6410b5c8290", "Process Value.Range", "Process Value.Range" })]
            [EDDRecordMembers("outputcurrent02_pv_range_begin_of_range","outputcurrent02_pv_range_end_of_range")]
            public EDDRecordDataObject outputcurrent02_pv_range_record = 
			new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_range_record_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value End of Range</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_range_end_of_range", new object[] { "DeviceModelResources", "outputcurrent02_pv_range_end_of_range", "1a1a6a3f-3167-11e6-b1ab-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range" })]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x8C, IsEnumValue = false, Offset = 0x04)]
            public EDDFloatDataObject outputcurrent02_pv_range_end_of_range = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_range_end_of_range_Attrs
				)
			);
                
            /// <summary>
            /// Measurement status of channel 02, and the second member of
            /// outputcurrent02_pv_record. Its field attributes repeat the address from
            /// outputcurrent02_pv_measurement_status_Attrs: slot 0x02, index 0x8A, offset 0x04.
            /// </summary>
            [Enumerated8Std("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_measurement_status", new object[] { "DeviceModelResources", "outputcurrent02_pv_measurement_status", "19f8ffa1-3167-11e6-a35d-70e2840a3eaa", "Process Value.Status", "Process Value.Status" })]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x8A, IsEnumValue = true, Offset = 0x04)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent02_pv_measurement_status = 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_measurement_status_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value.</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_pv", new object[] { "DeviceModelResources", "outputcurrent02_pv_pv", "19f8ffa0-3167-11e6-bf55-70e2840a3eaa", "Process Value.PV", "Process Value.PV" })]
            [DynamicUnit("DeviceModelResources", "_unit", "21942bcf-3167-11e6-b1c2-70e2840a3eaa", "unit", "UNIT")]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x8A, IsEnumValue = true, Offset = 0x00)]
            [Dependency(typeof(outputcurrent02_pv_pv_global_dep), "$.Parameters.outputcurrent02.outputcurrent02_pv_unit")]
            public EDDFloatDataObject outputcurrent02_pv_pv = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_pv_Attrs
				)
			);
                
            /// <summary>
            /// Static revision counter of channel 02, an unsigned 16-bit data object with default 0
            /// at slot 0x02, index 0x83. RefreshParameters names the two range bounds, the status,
            /// the value and the unit of this channel, the same five names as the attribute method.
            /// </summary>
            [UnsignedIntegerStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_st_rev", new object[] { "DeviceModelResources", "st_rev", "21942bd0-3167-11e6-99ae-70e2840a3eaa", "ST_REV", "ST_REV" })]
            [ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            [ConstantU16Default((UInt16)0)]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x83, IsEnumValue = true)]
            [RefreshParameters("outputcurrent02_pv_range_end_of_range", "outputcurrent02_pv_measurement_status", "outputcurrent02_pv_pv", "outputcurrent02_pv_range_begin_of_range", "outputcurrent02_pv_unit")]
            public EDDU16DataObject outputcurrent02_st_rev = 
			new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_st_rev_Attrs
				)
			);
                
            /// <summary>
            /// <para>Measured Value Begin of Range</para>
            /// </summary>
            [FloatingPointStd("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_range_begin_of_range", new object[] { "DeviceModelResources", "outputcurrent02_pv_range_begin_of_range", "1a1a6a3e-3167-11e6-83c4-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range" })]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x8C, IsEnumValue = false, Offset = 0x00)]
            public EDDFloatDataObject outputcurrent02_pv_range_begin_of_range = 
			new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_range_begin_of_range_Attrs
				)
			);
                
            /// <summary>
            /// Unit of channel 02, an enumerated 16-bit data object at slot 0x02, index 0x8B, with
            /// default 1211. The measured value's Dependency and DynamicUnit attributes refer to
            /// this parameter through the path ending in outputcurrent02_pv_unit.
            /// </summary>
            [Enumerated16Std("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent02_pv_unit", new object[] { "DeviceModelResources", "outputcurrent02_pv_unit", "21942bd1-3167-11e6-a0d6-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit" })]
            [ConstantU16Default((UInt16)1211)]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [CommunicationConfigPROFIBUSSlot(SlotNumber = 0x02, Index = 0x8B, IsEnumValue = false)]
            public EDDEnumerated16DataObject outputcurrent02_pv_unit = 
			new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					outputcurrent02_pv_unit_Attrs
				)
			);
                
            /// <summary>
            /// Initializes a new instance of the <see cref="outputcurrent02Container"/> class.
            /// </summary>
            public outputcurrent02Container()
            {
            }
        }
        
        /// <summary>
        /// <para>Measured Value. Holds/Contains Measured Value </para>
        /// </summary>
        [LogicalStructureItem("B90E37CB-D58F-472E-994F-C3FC2BED8F3E", "outputcurrent03", ItemLabelResourceKey = "8481c1b5-3295-11e6-9241-0cc47a4fafde")]
        public partial class outputcurrent03Container: DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the channel 03 record that pairs the measured value with
            /// its status. The member names must match the channel 03 field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_record_Attrs()
            {
                // Each call returns a new array holding only the member list attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "outputcurrent03_pv_pv", "outputcurrent03_pv_measurement_status" })
                };
            }

            /// <summary>
            /// Builds the attributes for the channel 03 range record. It groups the begin and end
            /// of range by their field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_record_Attrs()
            {
                // Begin is listed before end, matching offsets 0x00 and 0x04 in index 0x8C of slot
                // 0x03.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "outputcurrent03_pv_range_begin_of_range", "outputcurrent03_pv_range_end_of_range" })
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 unit. Channel 03 keeps the channel 02 index
            /// layout but uses slot 0x03, so the unit sits at slot 0x03, index 0x8B.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_unit_Attrs()
            {
                // Default 1211 and the ENUM16_PA_UNIT_Enumerated16 list are the same as for
                // channel 02. Only the slot number and the label resource key differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8B, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_unit", "22c4e3a1-3167-11e6-9300-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 end of range at slot 0x03, index 0x8C,
            /// offset 0x04. It shares that index with the begin of range at offset 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_end_of_range_Attrs()
            {
                // The slot number 0x03 is what separates this parameter from the channel 02 end of
                // range, which uses the same index and offset in slot 0x02.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8C, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_end_of_range", "1a1a6a41-3167-11e6-bdd0-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 measurement status at slot 0x03, index 0x8A,
            /// offset 0x04. It follows the measured value stored at offset 0x00 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_measurement_status_Attrs()
            {
                // IsEnumValue is true, as for the measured value sharing index 0x8A. The values
                // are described by DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_measurement_status", "19f8ffa4-3167-11e6-9ea7-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 measured value at slot 0x03, index 0x8A,
            /// offset 0x00. It includes a dependency on the channel 03 unit and a dynamic unit
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_Attrs()
            {
                // The dependency path points at outputcurrent03_pv_unit, so this value is tied to
                // its own channel's unit and not to the unit of channel 02.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputcurrent03_pv_pv_global_dep), new[] { "$.Parameters.outputcurrent03.outputcurrent03_pv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c4e3a2-3167-11e6-aaef-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_pv", "19f8ffa3-3167-11e6-863d-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 begin of range at slot 0x03, index 0x8C,
            /// offset 0x00. It is the first of the two bounds in that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_begin_of_range_Attrs()
            {
                // Only the slot number and the label resource key distinguish this from the
                // channel 02 begin of range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8C, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_begin_of_range", "1a1a6a40-3167-11e6-adca-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the attributes of the channel 03 static revision counter at slot 0x03, index
            /// 0x83, with default 0 and no offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent03_st_rev_Attrs()
            {
                // RefreshParameters lists the unit first, but it names the same five value
                // parameters as in channel 02. The records are again left out.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x83, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new[] { "outputcurrent03_pv_unit", "outputcurrent03_pv_range_end_of_range", "outputcurrent03_pv_measurement_status", "outputcurrent03_pv_pv", "outputcurrent03_pv_range_begin_of_range" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22c4e3a3-3167-11e6-9cd4-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
