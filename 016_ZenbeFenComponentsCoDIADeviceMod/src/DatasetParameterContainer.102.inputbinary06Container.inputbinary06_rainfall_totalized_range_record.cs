/*
 * Declares the parameter data objects of two input containers nested in DatasetParameterContainer.
 * Each parameter is a public field built from a data-object type and a static method that returns
 * its decorator attributes. The inputbinary06 part holds three measurement groups, a binary value
 * and a st_rev object. The measurement groups are rainfall totalized, flowrate totalized and
 * rainfall per time, each with a PV, status, unit and range begin/end; the binary value has a
 * value and a status. In inputbinarymodule01 each attribute method sits beside its field. Field
 * names double as string keys in record member lists, the st_rev refresh list and the PV
 * dependency path, so they tie the objects together.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Seven record objects come first, then the scalar objects. Each initializer passes
            /// the _Attrs method itself rather than calling it, so the constructor receives a
            /// delegate, not an attribute array.
            /// </summary>
            public EDDRecordDataObject inputbinary06_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary06_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_binary_value_record = new EDDRecordDataObject(inputbinary06_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinary06_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary06_flowrate_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_totalized_record = new EDDRecordDataObject(inputbinary06_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary06_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_flowrate_totalized_record = new EDDRecordDataObject(inputbinary06_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_per_time_record = new EDDRecordDataObject(inputbinary06_rainfall_per_time_record_Attrs);
            /// <summary>
            /// st_rev is the one U16 object in this container. All three units are Enumerated16,
            /// all four statuses are Enumerated8 (including the binary status), the binary value is
            /// a U8, and every PV and range endpoint is a float.
            /// </summary>
            public EDDU16DataObject inputbinary06_st_rev = new EDDU16DataObject(inputbinary06_st_rev_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary06_rainfall_totalized_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary06_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary06_rainfall_totalized_pv_Attrs);
            public EDDEnumerated16DataObject inputbinary06_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary06_rainfall_per_time_unit_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary06_flowrate_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary06_rainfall_per_time_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary06_flowrate_totalized_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary06_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary06_rainfall_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary06_flowrate_totalized_pv_Attrs);
            public EDDEnumerated8DataObject inputbinary06_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary06_rainfall_per_time_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary06_rainfall_per_time_pv_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary06_rainfall_totalized_range_end_of_range_Attrs);
            public EDDU8DataObject inputbinary06_binary_value_value = new EDDU8DataObject(inputbinary06_binary_value_value_Attrs);
            public EDDEnumerated8DataObject inputbinary06_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary06_flowrate_totalized_measurement_status_Attrs);
            public EDDEnumerated8DataObject inputbinary06_binary_value_status = new EDDEnumerated8DataObject(inputbinary06_binary_value_status_Attrs);
            public EDDEnumerated16DataObject inputbinary06_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary06_flowrate_totalized_unit_Attrs);
            public EDDEnumerated16DataObject inputbinary06_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary06_rainfall_totalized_unit_Attrs);
        }

        /// <summary>
        /// Unlike inputbinary06Container this class is not partial, so all of it is here. It has
        /// eleven data-object fields, each paired with a private static method of the same name
        /// plus _Attrs that supplies its attributes.
        /// </summary>
        public class inputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The two strings are the field names of the range's begin and end objects. The record
            /// refers to its members only by these names, so renaming either field needs the same
            /// change here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_inputpfm_range_end_of_range")
            };

            /// <summary>
            /// Pairs the PV float with its Enumerated8 status. Both use slot 25 and index 0xd1 in
            /// their PROFIBUS slot attributes and differ only in the last argument, 0 for the PV
            /// and 4 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("inputbinarymodule01_inputpfm_pv", "inputbinarymodule01_inputpfm_measurement_status")
            };

            /// <summary>
            /// Groups the U8 binary value with its status. Both use slot 25 and index 0xd0, with
            /// last argument 0 for the value and 1 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_record_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new EDDRecordMembersAttribute("inputbinarymodule01_binary_value_value", "inputbinarymodule01_binary_value_status")
            };

            /// <summary>
            /// Shares slot 25, index 0xd0 and the true third argument with the binary value, with 1
            /// as its last argument. Its enumeration list is DS102_Enumerated8, while the PV status
            /// uses DS60_Enumerated8, so the two statuses draw on different value sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_status_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd0, true, 1),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_status", "1a1f2508-3167-11e6-992a-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
            };

            /// <summary>
            /// Range begin uses index 0xd3 with last argument 0, and the end uses the same index
            /// with 4. The third slot argument is false here, as it is for unit and st_rev. The
            /// value and status objects at 0xd0 and 0xd1 pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd3, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_begin_of_range", "19eace70-3167-11e6-a76e-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
            };

            /// <summary>
            /// Every scalar attribute list in this class follows the same order: the PROFIBUS slot
            /// attribute first, then DeviceReadableWritableAttribute(true, false), then
            /// NoConstraintsAttribute. Each list ends with its label, except st_rev, which adds a
            /// help entry after the label. Each method builds its own array, so editing one list
            /// changes only that parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_value_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd0, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_value", "1a1f2507-3167-11e6-b8fb-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
            };

            /// <summary>
            /// The unit and st_rev use the three-argument form of the slot attribute with no last
            /// value. The unit's default is given as a U16 constant, and its values come from
            /// ENUM16_PA_UNIT_Enumerated16. The PV's dependency reaches this object through the
            /// path $.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit, so that
            /// path has to follow any rename of this field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd2, false),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x4BB),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_unit", "21969cd2-3167-11e6-bedf-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
            };

            /// <summary>
            /// Second member of the PV record, at index 0xd1 with last argument 4 after the PV's 0.
            /// Its values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd1, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_measurement_status", "1a04e6b2-3167-11e6-9126-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
            };

            /// <summary>
            /// Default is 0, converted to UInt16 to fit ConstantU16DefaultAttribute.
            /// RefreshParametersAttribute names the seven other scalar parameters of this
            /// container: every scalar except st_rev, and none of the three records. A scalar added
            /// to this container is left out of that list unless its field name is added. The help
            /// text says the device changes this revision each time static data are written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_st_rev_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xc9, false),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputbinarymodule01_binary_value_status", "inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_binary_value_value", "inputbinarymodule01_inputpfm_unit", "inputbinarymodule01_inputpfm_measurement_status", "inputbinarymodule01_inputpfm_range_end_of_range", "inputbinarymodule01_inputpfm_pv"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21969cd3-3167-11e6-95bb-70e2840a3eaa", "ST_REV", "ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
            
            /// <summary>
            /// Same index 0xd3 as the begin, with last argument 4 instead of 0. No attribute on
            /// either endpoint relates the begin to the end, and both carry NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd3, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_end_of_range", "19eace71-3167-11e6-9786-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")
            };

            /// <summary>
            /// The PV is the only parameter here with a DependencyAttribute and a
            /// DynamicUnitAttribute. The dependency names the type
            /// inputbinarymodule01_inputpfm_pv_global_dep together with the unit parameter's path,
            /// linking the PV to inputbinarymodule01_inputpfm_unit. Its slot attribute marks it as
            /// the first member at index 0xd1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_pv_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 0xd1, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule01_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2198e6c0-3167-11e6-b737-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_pv", "1a04e6b1-3167-11e6-aa48-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
            };

            /// <summary>
            /// As in inputbinary06Container, each initializer passes a method group. Every call of
            /// that delegate evaluates the expression body again and returns a new array, so no
            /// attribute array is shared between objects.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule01_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_range_record_Attrs);
            public EDDRecordDataObject inputbinarymodule01_inputpfm_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_record_Attrs);
            public EDDRecordDataObject inputbinarymodule01_binary_value_record = new EDDRecordDataObject(inputbinarymodule01_binary_value_record_Attrs);
            /// <summary>
            /// Status member of the binary value record, typed Enumerated8 to match its
            /// DS102_Enumerated8 list.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule01_binary_value_status_Attrs);
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_begin_of_range_Attrs);
            public EDDU8DataObject inputbinarymodule01_binary_value_value = new EDDU8DataObject(inputbinarymodule01_binary_value_value_Attrs);
            /// <summary>
            /// Enumerated16 matches the 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list
            /// given in its attributes.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule01_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule01_inputpfm_unit_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule01_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule01_inputpfm_measurement_status_Attrs);
            /// <summary>
            /// The one U16 object in this container, holding the static revision whose refresh list
            /// covers the other scalars.
            /// </summary>
            public EDDU16DataObject inputbinarymodule01_st_rev = new EDDU16DataObject(inputbinarymodule01_st_rev_Attrs);
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_end_of_range_Attrs);
            /// <summary>
            /// Float PV whose attributes link it to the unit object by path. It shares index 0xd1
            /// with the status declared above.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule01_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule01_inputpfm_pv_Attrs);
        }
    }
}
