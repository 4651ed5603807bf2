/*
 * Builds the metadata for the parameters of two PROFIBUS input modules, numbered 03 and 04, inside
 * nested partial containers of DatasetParameterContainer. Each private static method returns a new
 * array of decorator attributes for one parameter. The array covers its PROFIBUS addressing,
 * access flags, constraints, enumerated list or default, unit dependency, label and help. The
 * public fields of each container construct typed EDD data objects, and each field is handed a
 * delegate that calls the method of the same name with _Attrs appended. Parameters and records are
 * also linked by plain strings: record member lists, the refresh list on st_rev and the dependency
 * path on pv all name fields, so renaming a field means updating those strings too.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class inputbinarymodule03Container
        {
            /// <summary>
            /// Attributes for the module 03 process value, a float at slot 27, index 209, offset 0,
            /// whose unit is not fixed but tied to the unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_Attrs()
            {
                // The dependency names the unit parameter by its path under $.Parameters and
                // leaves the handling to the inputbinarymodule03_inputpfm_pv_global_dep type;
                // together with DynamicUnitAttribute this ties the value's unit to that parameter
                // instead of a constant one.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(27, 209, true, 0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.inputbinarymodule03_inputpfm_pv_global_dep), new String[] { (string)(@"$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_unit") }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65390644-3166-11e6-a7ab-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_pv", "5e129500-3166-11e6-8360-70e2840a3eaa", @"Input Current.PV", @"Input Current.PV") };
                return attributes;
            }

            /// <summary>
            /// Status byte that follows the process value in the same 27/209 block: the float at
            /// offset 0 spans bytes 0 to 3, so the status sits at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_measurement_status_Attrs()
            {
                // Its values are interpreted through DS60_Enumerated8, a list type taken from the
                // DP_11_155D_0401_CM44x namespace rather than this device model's own namespace.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(27, 209, true, 4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_measurement_status", "5e129501-3166-11e6-805e-70e2840a3eaa", @"Input Current.Status", @"Input Current.Status") };
                return attributes;
            }

            /// <summary>
            /// Attributes for the static revision counter, a U16 at slot 27, index 201, with no
            /// offset and a default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_st_rev_Attrs()
            {
                // The refresh list names every value field of this container apart from st_rev
                // itself and the three records, seven in all. The strings must equal the field
                // names exactly. The label key st_rev and help key PA_ST_REV are shared with
                // module 04, while the label GUIDs differ.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(27, 201, false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] { (string)(@"inputbinarymodule03_binary_value_value"),(string)(@"inputbinarymodule03_binary_value_status"),(string)(@"inputbinarymodule03_inputpfm_range_end_of_range"),(string)(@"inputbinarymodule03_inputpfm_unit"),(string)(@"inputbinarymodule03_inputpfm_range_begin_of_range"),(string)(@"inputbinarymodule03_inputpfm_pv"),(string)(@"inputbinarymodule03_inputpfm_measurement_status") }),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65390645-3166-11e6-b00b-70e2840a3eaa", @"ST_REV", @"ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
                return attributes;
            }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class inputbinarymodule03Container : DataObjectContainerBase
        {
            #region backing data object fields
            /// <summary>
            /// Each delegate calls the attribute method named after its field; when it runs is
            /// decided by the data object class, not here.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule03_binary_value_record = new EDDRecordDataObject(() => inputbinarymodule03_binary_value_record_Attrs());
            public EDDRecordDataObject inputbinarymodule03_inputpfm_range_record = new EDDRecordDataObject(() => inputbinarymodule03_inputpfm_range_record_Attrs());
            public EDDRecordDataObject inputbinarymodule03_inputpfm_record = new EDDRecordDataObject(() => inputbinarymodule03_inputpfm_record_Attrs());
            public EDDU8DataObject inputbinarymodule03_binary_value_value = new EDDU8DataObject(() => inputbinarymodule03_binary_value_value_Attrs());
            public EDDEnumerated8DataObject inputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(() => inputbinarymodule03_binary_value_status_Attrs());
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_end_of_range = new EDDFloatDataObject(() => inputbinarymodule03_inputpfm_range_end_of_range_Attrs());
            /// <summary>
            /// Unit as a 16-bit enumeration; the pv dependency path points at this field by name.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule03_inputpfm_unit = new EDDEnumerated16DataObject(() => inputbinarymodule03_inputpfm_unit_Attrs());
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_begin_of_range = new EDDFloatDataObject(() => inputbinarymodule03_inputpfm_range_begin_of_range_Attrs());
            /// <summary>
            /// Process value float whose attributes tie its displayed unit to
            /// inputbinarymodule03_inputpfm_unit.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule03_inputpfm_pv = new EDDFloatDataObject(() => inputbinarymodule03_inputpfm_pv_Attrs());
            public EDDEnumerated8DataObject inputbinarymodule03_inputpfm_measurement_status = new EDDEnumerated8DataObject(() => inputbinarymodule03_inputpfm_measurement_status_Attrs());
            /// <summary>
            /// Revision counter whose attributes list the other seven value fields for refresh.
            /// </summary>
            public EDDU16DataObject inputbinarymodule03_st_rev = new EDDU16DataObject(() => inputbinarymodule03_st_rev_Attrs());
            #endregion
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class inputbinarymodule04Container
        {
            /// <summary>
            /// Record grouping the two range floats; the member order, begin then end, matches
            /// their offsets 0 and 4 at slot 28, index 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_record_Attrs()
            {
                // Member names are plain strings that must equal the field names below; nothing in
                // this code checks them.
                DataObjectDecoratorAttributeBase[] attributes = { new EDDRecordMembersAttribute(new String[] { @"inputbinarymodule04_inputpfm_range_begin_of_range", @"inputbinarymodule04_inputpfm_range_end_of_range" }) };
                return attributes;
            }

            /// <summary>
            /// Record of the process value and its status, listed in offset order 0 then 4 at slot
            /// 28, index 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new EDDRecordMembersAttribute(new String[] { @"inputbinarymodule04_inputpfm_pv", @"inputbinarymodule04_inputpfm_measurement_status" }) };
                return attributes;
            }

            /// <summary>
            /// Record of the binary value byte and its status at offsets 0 and 1 of slot 28, index
            /// 208: the U8 value takes one byte, so the status starts at byte 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new EDDRecordMembersAttribute(new String[] { @"inputbinarymodule04_binary_value_value", @"inputbinarymodule04_binary_value_status" }) };
                return attributes;
            }

            /// <summary>
            /// Status of the binary value, listed through DS102_Enumerated8 from the
            /// DP_11_155D_0401_CM44x namespace.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_status_Attrs()
            {
                // Module 04 uses slot 28 where module 03 uses 27; index, flag and offset arguments
                // otherwise follow the same layout.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 208, true, 1),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_status", "5e31674a-3166-11e6-a58e-70e2840a3eaa", @"Binaryvalue.Status", @"Binaryvalue.Status") };
                return attributes;
            }

            /// <summary>
            /// Binary value byte at offset 0 of index 208; unlike its status it carries no
            /// enumerated list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 208, true, 0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_value", "5e316749-3166-11e6-9e4d-70e2840a3eaa", @"Binaryvalue.Value", @"Binaryvalue.Value") };
                return attributes;
            }

            /// <summary>
            /// Unit of the process value, a 16-bit enumeration at index 210, passed false as the
            /// third slot argument and no offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_unit_Attrs()
            {
                // The default 1211 is converted to U16 to match the 16-bit enumerated data object,
                // and the allowed values come from ENUM16_PA_UNIT_Enumerated16.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 210, false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(1211)),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_unit", "653b7740-3166-11e6-baa4-70e2840a3eaa", @"Input Current.Unit", @"Input Current.Unit") };
                return attributes;
            }

            /// <summary>
            /// Same status layout as module 03: offset 4 after the 4-byte process value, with the
            /// same DS60 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 209, true, 4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_measurement_status", "5e129504-3166-11e6-bc6e-70e2840a3eaa", @"Input Current.Status", @"Input Current.Status") };
                return attributes;
            }

            /// <summary>
            /// Revision counter for module 04, built like module 03's but with slot 28 and its own
            /// label GUID; the help key and GUID are identical in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_st_rev_Attrs()
            {
                // The refresh list holds the same seven value fields as module 03's, with the 04
                // prefix and in a different order.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 201, false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new String[] { (string)(@"inputbinarymodule04_binary_value_status"),(string)(@"inputbinarymodule04_binary_value_value"),(string)(@"inputbinarymodule04_inputpfm_unit"),(string)(@"inputbinarymodule04_inputpfm_measurement_status"),(string)(@"inputbinarymodule04_inputpfm_range_end_of_range"),(string)(@"inputbinarymodule04_inputpfm_pv"),(string)(@"inputbinarymodule04_inputpfm_range_begin_of_range") }),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "653b7741-3166-11e6-b8e4-70e2840a3eaa", @"ST_REV", @"ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
                return attributes;
            }

            /// <summary>
            /// End of the input range, a float at offset 4 of index 211, directly after the 4-byte
            /// begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 211, false, 4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_end_of_range", "5deee02c-3166-11e6-81c6-70e2840a3eaa", @"Input Current.Range.End_of_Range", @"Input Current.Range.End_of_Range") };
                return attributes;
            }

            /// <summary>
            /// Process value for module 04; its unit follows inputbinarymodule04_inputpfm_unit
            /// through the dependency path and the dynamic unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_Attrs()
            {
                // Each module has its own dependency type and path, so this entry names the module
                // 04 type and the module 04 unit.
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 209, true, 0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.inputbinarymodule04_inputpfm_pv_global_dep), new String[] { (string)(@"$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit") }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "653b7742-3166-11e6-99bb-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_pv", "5e129503-3166-11e6-a06c-70e2840a3eaa", @"Input Current.PV", @"Input Current.PV") };
                return attributes;
            }

            /// <summary>
            /// Start of the input range, a float at offset 0 of index 211, first member of the
            /// range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = { new CommunicationConfigPROFIBUSSlotAttribute(28, 211, false, 0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_begin_of_range", "5deee02b-3166-11e6-958d-70e2840a3eaa", @"Input Current.Range.Begin_of_Range", @"Input Current.Range.Begin_of_Range") };
                return attributes;
            }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class inputbinarymodule04Container : DataObjectContainerBase
        {
            #region backing data object fields
            /// <summary>
            /// Fields mirror module 03's but are declared in a different order; each delegate binds
            /// to the module 04 attribute method of the same name.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule04_inputpfm_range_record = new EDDRecordDataObject(() => inputbinarymodule04_inputpfm_range_record_Attrs());
            public EDDRecordDataObject inputbinarymodule04_inputpfm_record = new EDDRecordDataObject(() => inputbinarymodule04_inputpfm_record_Attrs());
            public EDDRecordDataObject inputbinarymodule04_binary_value_record = new EDDRecordDataObject(() => inputbinarymodule04_binary_value_record_Attrs());
            public EDDEnumerated8DataObject inputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(() => inputbinarymodule04_binary_value_status_Attrs());
            public EDDU8DataObject inputbinarymodule04_binary_value_value = new EDDU8DataObject(() => inputbinarymodule04_binary_value_value_Attrs());
            /// <summary>
            /// Holds the unit that the pv dependency path
            /// $.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit names.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule04_inputpfm_unit = new EDDEnumerated16DataObject(() => inputbinarymodule04_inputpfm_unit_Attrs());
            public EDDEnumerated8DataObject inputbinarymodule04_inputpfm_measurement_status = new EDDEnumerated8DataObject(() => inputbinarymodule04_inputpfm_measurement_status_Attrs());
            /// <summary>
            /// Its refresh list names the value fields around it, so renaming one of them means
            /// editing that list as well.
            /// </summary>
            public EDDU16DataObject inputbinarymodule04_st_rev = new EDDU16DataObject(() => inputbinarymodule04_st_rev_Attrs());
            public EDDFloatDataObject inputbinarymodule04_inputpfm_range_end_of_range = new EDDFloatDataObject(() => inputbinarymodule04_inputpfm_range_end_of_range_Attrs());
            /// <summary>
            /// Float whose record partner is inputbinarymodule04_inputpfm_measurement_status, as
            /// inputbinarymodule04_inputpfm_record_Attrs lists them.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule04_inputpfm_pv = new EDDFloatDataObject(() => inputbinarymodule04_inputpfm_pv_Attrs());
            public EDDFloatDataObject inputbinarymodule04_inputpfm_range_begin_of_range = new EDDFloatDataObject(() => inputbinarymodule04_inputpfm_range_begin_of_range_Attrs());
            #endregion
        }

    }

}
