/*
 * Declares, as one part of a nested container class, the data objects for a block of measurement
 * parameters: records, float values, range limits, units, statuses and a U16 value. Each field is
 * built from a static method that returns the decorator attributes describing it. The attributes
 * place each object at PROFIBUS slot 50 with its own index and, for most, a byte offset. They also
 * set read/write flags, attach enumeration lists and labels from the DeviceModelResources set and,
 * for process values, tie the displayed unit to a sibling unit field through a dependency path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects come first. Like every field here, each receives its attribute method
            /// as a delegate rather than the array it returns, so the method is not called at this
            /// line but whenever the data object invokes it.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem02_pem_lamp_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_meas_value_record = new EDDRecordDataObject(meas_pem02_pem_meas_value_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_ref_current_record = new EDDRecordDataObject(meas_pem02_pem_ref_current_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem02_pem_meas_value_range_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_lamp_current_record = new EDDRecordDataObject(meas_pem02_pem_lamp_current_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_meas_current_record = new EDDRecordDataObject(meas_pem02_pem_meas_current_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem02_pem_meas_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem02_pem_ref_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem02_pem_lamp_voltage_record_Attrs);
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem02_pem_lamp_voltage_range_record_Attrs);
            /// <summary>
            /// Unit fields are 16-bit enumerations. The process value attributes refer to unit
            /// fields by path strings of the form $.Parameters.meas_pem02.&lt;field name&gt;, so
            /// those strings must be kept in step with the field names when renaming.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem02_pem_meas_value_unit_Attrs);
            /// <summary>
            /// Status fields are 8-bit enumerations. In the attributes below, a status sits at
            /// offset 4 of the same index as its process value: lamp voltage value at index 90
            /// offset 0, its status at index 90 offset 4, directly after the four bytes of a float.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_meas_current_measurement_status_Attrs);
            /// <summary>
            /// Range limits come in begin/end pairs per quantity. The attributes below put begin at
            /// offset 0 and end at offset 4, for example reference current begin at index 86 offset
            /// 0 and lamp current end at index 89 offset 4.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_value_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem02_pem_lamp_voltage_unit_Attrs);
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_lamp_current_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem02_pem_ref_current_pv = new EDDFloatDataObject(meas_pem02_pem_ref_current_pv_Attrs);
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_lamp_current_unit_Attrs);
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_value_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem02_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_meas_value_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_pem02_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem02_pem_meas_dataset_mc_Attrs);
            public EDDFloatDataObject meas_pem02_pem_meas_current_pv = new EDDFloatDataObject(meas_pem02_pem_meas_current_pv_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem02_pem_lamp_current_pv_Attrs);
            public EDDU16DataObject meas_pem02_st_rev = new EDDU16DataObject(meas_pem02_st_rev_Attrs);
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_ref_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem02_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_ref_current_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_pem02_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_meas_current_unit_Attrs);
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem02_pem_lamp_voltage_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_meas_current_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem02_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem02_pem_ref_current_unit_Attrs);
            public EDDFloatDataObject meas_pem02_pem_meas_value_pv = new EDDFloatDataObject(meas_pem02_pem_meas_value_pv_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem02_pem_lamp_voltage_pv_Attrs);
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem02_pem_ref_current_range_begin_of_range_Attrs);
            /// <summary>
            /// The constructor body is empty because the field initializers above have already run,
            /// in declaration order, before it executes. Each instance therefore gets its own set
            /// of data objects with no further setup.
            /// </summary>
            public meas_pem02Container()
            {
            }
            /// <summary>
            /// For the reference current status this gives slot 50, index 84, flag true and offset
            /// 4. It adds read/write flags (true, false), no constraints, the DS60_Enumerated8
            /// value list and a label keyed by the field name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_measurement_status_Attrs()
            {
                // A new array and new attribute instances are built on every call. The label
                // attribute takes the resource set, a key equal to the field name, an identifier
                // string and two text arguments, which are identical here.
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)84, true, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_measurement_status", "be8d3846-3166-11e6-93db-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            /// <summary>
            /// Unit attribute sets use the three-argument slot form, with flag false and no offset.
            /// They add a 16-bit default of 1213 and restrict values to
            /// ENUM16_PA_UNIT_Enumerated16. The measured current unit sits at index 82.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)82, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1213), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_unit", "c6edfe9a-3166-11e6-bf56-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            /// <summary>
            /// Same shape as the reference current status, here at index 90 offset 4. That places
            /// it directly behind the lamp voltage process value, which is defined below at index
            /// 90 offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)90, true, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_measurement_status", "beb818f9-3166-11e6-b87f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            /// <summary>
            /// Range limit attributes carry flag false and have no value list, default or unit.
            /// This begin value for the measured current sits at index 83 offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)83, false, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_range_begin_of_range", "be7a2577-3166-11e6-a845-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Identical in shape to the measured current unit, differing only in index 85,
            /// resource key and identifier string. Both unit fields therefore start from the same
            /// default of 1213.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)85, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1213), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_unit", "c6edfe9b-3166-11e6-8842-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            /// <summary>
            /// The measured process value sits at slot 50, index 78, with flag true and offset 0.
            /// Beyond the attributes common to every entry, process values add a dependency and a
            /// dynamic unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_pv_Attrs()
            {
                // The dependency names meas_pem02_pem_meas_value_pv_global_dep together with the
                // path of meas_pem02_pem_meas_value_unit, linking this value to that unit field.
                // DynamicUnitAttribute takes the resource set, a _unit suffix, an identifier and
                // two text arguments in place of a fixed unit.
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)78, true, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem02_pem_meas_value_pv_global_dep), new string[] { "$.Parameters.meas_pem02.meas_pem02_pem_meas_value_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6edfe9c-3166-11e6-95fb-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_pv", "be91f348-3166-11e6-bd63-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            /// <summary>
            /// Lamp current end of range at index 89 offset 4, the second float of its range pair.
            /// Its flag is false and it carries no enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)89, false, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_range_end_of_range", "bea9c13e-3166-11e6-b612-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            /// <summary>
            /// Lamp voltage end of range at index 92 offset 4. The two label text arguments are the
            /// same for every end-of-range entry, so only the resource key and the identifier
            /// string tell these entries apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)92, false, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_range_end_of_range", "be6739c5-3166-11e6-b5e7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            /// <summary>
            /// Lamp voltage process value at index 90 offset 0, sharing its index with the lamp
            /// voltage status at offset 4. Its dependency path points at
            /// meas_pem02_pem_lamp_voltage_unit, so this value and that unit field must stay under
            /// the same container path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_pv_Attrs()
            {
                // Same order as the measured process value: slot, read/write flags, no
                // constraints, dependency, dynamic unit, label. Only the index, dependency type,
                // unit path, resource keys and identifier strings differ.
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)90, true, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem02_pem_lamp_voltage_pv_global_dep), new string[] { "$.Parameters.meas_pem02.meas_pem02_pem_lamp_voltage_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6f04880-3166-11e6-8e98-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_pv", "beb818f8-3166-11e6-85b3-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            /// <summary>
            /// Reference current begin of range at index 86 offset 0, the last attribute set in
            /// this part of the class. Like the other range limits, it has flag false and no
            /// enumeration, default or unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)86, false, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_range_begin_of_range", "be9ddae8-3166-11e6-9b9e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
