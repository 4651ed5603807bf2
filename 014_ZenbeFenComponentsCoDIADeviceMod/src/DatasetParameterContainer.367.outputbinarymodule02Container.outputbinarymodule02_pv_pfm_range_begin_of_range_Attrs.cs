/*
 * Describes, as typed data objects, the parameters of output binary modules 02, 03 and 04 inside
 * DatasetParameterContainer. Each parameter is a public field whose constructor receives a static
 * factory as a delegate, and the factory returns a new array of decorator attributes: PROFIBUS
 * slot bytes, read/write flags, constraints, enumeration type, default and resource label. Record
 * objects tie two leaf fields together by naming them as strings. In module 03 the PV names the
 * unit field through a path string, and ST_REV names each leaf field for refresh. The first slot
 * byte follows the module (30 for 02, 31 for 03), while the second repeats per kind of parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceData;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class outputbinarymodule02Container : DataObjectContainerBase
        {
            // Datasetparameter.outputbinarymodule02
            static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs()
            {
                // Begin of range uses slot bytes 30 and 211 with last byte 0. Module 03's end of
                // range shares second byte 211 but uses last byte 4, the size of the float before
                // it.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30),(Byte)(211), false , (Byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_begin_of_range", "be77db7b-3166-11e6-af5c-70e2840a3eaa", "Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range", null)
                 };
            }
            /// <summary>
            /// The factory is passed as a method group, not called, so the constructor parameter is
            /// a delegate. Each invocation builds a new attribute array rather than sharing one.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs);
            // Datasetparameter.outputbinarymodule02
            static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_status_Attrs()
            {
                // Relay status uses entry (30, 208) at last byte 1, the offset module 03 uses
                // after its one-byte relay value at 0. The third argument is true here and for PV
                // entry 209, but false for the range and unit entries.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30),(Byte)(208), true, (Byte)(1)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_status", "be8fa9ad-3166-11e6-a2a3-70e2840a3eaa", "Relay State.Status","Relay State.Status", null)
                 };
            }
            /// <summary>
            /// Eight-bit enumerated field whose values come from DS102_Enumerated8, the same list
            /// module 03's relay status names.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule02_binary_value_status_Attrs);
            // Datasetparameter.outputbinarymodule02
            static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_unit_Attrs()
            {
                // Unit uses the three-argument slot overload with no last byte, as a lone entry at
                // index 210. Its default 1342 is cast to ushort to fit the 16-bit field and
                // enumerated list.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30),(Byte)(210), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1342)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_unit", "c55954d5-3166-11e6-a367-70e2840a3eaa", "Process Value.Unit","Process Value.Unit", null)
                 };
            }
            /// <summary>
            /// Counterpart of module 03's unit field, which that module's PV names by path string.
            /// The field name is the last segment of that path, so a rename must be mirrored in the
            /// string.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule02_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule02_pv_pfm_unit_Attrs);
            // Datasetparameter.outputbinarymodule02
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_record_Attrs);
            // Datasetparameter.outputbinarymodule02
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_range_record_Attrs);

            // Datasetparameter.outputbinarymodule02
            public EDDRecordDataObject outputbinarymodule02_binary_value_record = new EDDRecordDataObject(outputbinarymodule02_binary_value_record_Attrs);

            // Datasetparameter.outputbinarymodule02
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_pv_Attrs);
            // Datasetparameter.outputbinarymodule02
            public EDDEnumerated8DataObject outputbinarymodule02_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule02_pv_pfm_measurement_status_Attrs);

            // Datasetparameter.outputbinarymodule02
            public EDDU16DataObject outputbinarymodule02_st_rev = new EDDU16DataObject(outputbinarymodule02_st_rev_Attrs);
            // Datasetparameter.outputbinarymodule02
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_end_of_range_Attrs);
            // Datasetparameter.outputbinarymodule02
            public EDDU8DataObject outputbinarymodule02_binary_value_value = new EDDU8DataObject(outputbinarymodule02_binary_value_value_Attrs);
        }

        /// <summary>
        /// Not declared partial, unlike the module 02 and 04 containers, so module 03's members are
        /// all in this block: three records, seven leaf fields and ST_REV.
        /// </summary>
        public class outputbinarymodule03Container : DataObjectContainerBase
        {
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_record_Attrs()
            {
                // Groups relay value and status by field name. The strings must equal the field
                // names below exactly, and as plain strings a mismatch after a rename is not
                // flagged by the compiler.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("outputbinarymodule03_binary_value_value", "outputbinarymodule03_binary_value_status")
                 };
            }
            /// <summary>
            /// Declared before the fields it names, which compiles because the record refers to
            /// them only by string.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_binary_value_record = new EDDRecordDataObject(outputbinarymodule03_binary_value_record_Attrs);

            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_record_Attrs()
            {
                // Pairs begin and end of range, which share slot bytes 31 and 211 and differ only
                // by last byte, 0 and 4.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("outputbinarymodule03_pv_pfm_range_begin_of_range", "outputbinarymodule03_pv_pfm_range_end_of_range")
                 };
            }
            /// <summary>
            /// Range record field; its members are listed begin first, matching their last slot
            /// bytes 0 then 4.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_range_record_Attrs);

            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_record_Attrs()
            {
                // Pairs the PV float with its measurement status, both at slot bytes 31 and 209,
                // with last bytes 0 and 4.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("outputbinarymodule03_pv_pfm_pv", "outputbinarymodule03_pv_pfm_measurement_status")
                 };
            }
            /// <summary>
            /// Like the other records, this one carries only its member list, with no slot, label
            /// or read/write attribute of its own.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_record_Attrs);

            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_Attrs()
            {
                // The only factory here with a dependency and a dynamic unit. DependencyAttribute
                // reaches the unit field through the path
                // $.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit, so that
                // path's module segment and field name must track the container and field names.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(209), true, (Byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputbinarymodule03_pv_pfm_pv_global_dep), "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55b9ec3-3166-11e6-9f77-70e2840a3eaa", "unit","UNIT", null),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv", "c55b9ec4-3166-11e6-b831-70e2840a3eaa", "Process Value.PV","Process Value.PV", null)
                 };
            }
            /// <summary>
            /// Float PV at last byte 0 of entry (31, 209); the measurement status follows at 4
            /// because the float fills bytes 0 to 3.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_pv_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_measurement_status_Attrs()
            {
                // Status takes last byte 4, right after the four-byte PV. It draws its values from
                // DS60_Enumerated8, a different list from the relay status's DS102_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(209), true, (Byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_measurement_status", "be9b8ff5-3166-11e6-ad62-70e2840a3eaa", "Process Value.Status","Process Value.Status", null)
                 };
            }
            /// <summary>
            /// Eight-bit enumerated field, second member of the PV record.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule03_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule03_pv_pfm_measurement_status_Attrs);

            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_status_Attrs()
            {
                // Relay status at last byte 1 of entry (31, 208), one past the one-byte relay
                // value at 0.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(208), true, (Byte)(1)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_status", "be8fa9af-3166-11e6-ab5e-70e2840a3eaa", "Relay State.Status","Relay State.Status", null)
                 };
            }
            /// <summary>
            /// Second member of the binary value record, listed after the value as its offset 1
            /// follows 0.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule03_binary_value_status_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_end_of_range_Attrs()
            {
                // End of range at last byte 4 of entry (31, 211), after the four-byte begin of
                // range at 0. Both take false as third argument.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(211), false , (Byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_end_of_range", "be77db7e-3166-11e6-a96c-70e2840a3eaa", "Process Value.Range.End_of_Range","Process Value.Range.End_of_Range", null)
                 };
            }
            /// <summary>
            /// Float field, second member of the range record.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_end_of_range_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_value_Attrs()
            {
                // Relay value at last byte 0 of entry (31, 208). Unlike its status it has no
                // enumerated list attribute, so it stays a plain U8.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(208), true, (Byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_value", "be8fa9ae-3166-11e6-8b8a-70e2840a3eaa", "Relay State.Value","Relay State.Value", null)
                 };
            }
            /// <summary>
            /// Unsigned eight-bit field, first member of the binary value record.
            /// </summary>
            public EDDU8DataObject outputbinarymodule03_binary_value_value = new EDDU8DataObject(outputbinarymodule03_binary_value_value_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_st_rev_Attrs()
            {
                // ST_REV sits at index 201 with the three-argument overload, and Convert.ToUInt16
                // gives its default 0 the same ushort type a cast would.
                // RefreshParametersAttribute names seven fields: each leaf field of this module
                // except ST_REV itself, with no records. Its label key st_rev and help key
                // PA_ST_REV carry no module prefix, unlike the other labels.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(201), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute( "outputbinarymodule03_pv_pfm_pv", "outputbinarymodule03_pv_pfm_measurement_status", "outputbinarymodule03_binary_value_status", "outputbinarymodule03_pv_pfm_range_end_of_range", "outputbinarymodule03_binary_value_value", "outputbinarymodule03_pv_pfm_range_begin_of_range", "outputbinarymodule03_pv_pfm_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55b9ec0-3166-11e6-8ba6-70e2840a3eaa", "ST_REV","ST_REV", null),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", null)
                 };
            }
            /// <summary>
            /// Sixteen-bit unsigned field whose help text says the device changes this revision on
            /// each write to static parameters.
            /// </summary>
            public EDDU16DataObject outputbinarymodule03_st_rev = new EDDU16DataObject(outputbinarymodule03_st_rev_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs()
            {
                // Begin of range at last byte 0 of entry (31, 211), mirroring module 02's (30,
                // 211, false, 0) with only the first byte changed.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(211), false , (Byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_begin_of_range", "be77db7d-3166-11e6-b0f4-70e2840a3eaa", "Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range", null)
                 };
            }
            /// <summary>
            /// Float field, first member of the range record.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs);
            // Datasetparameter.outputbinarymodule03
            static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_unit_Attrs()
            {
                // Same default 1342 and ENUM16_PA_UNIT_Enumerated16 list as module 02's unit, at
                // index 210 under first byte 31 instead of 30.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(31),(Byte)(210), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1342)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_unit", "c55b9ec1-3166-11e6-b56f-70e2840a3eaa", "Process Value.Unit","Process Value.Unit", null)
                 };
            }
            /// <summary>
            /// Target of the PV's dependency path. It is declared after the PV that names it, which
            /// works because that link is a string.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule03_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule03_pv_pfm_unit_Attrs);
        }

        public partial class outputbinarymodule04Container : DataObjectContainerBase
        {
            // Datasetparameter.outputbinarymodule04
            static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_record_Attrs()
            {
                // Follows module 03's range record with the module number changed in each member
                // name; the strings must match the field names exactly.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("outputbinarymodule04_pv_pfm_range_begin_of_range", "outputbinarymodule04_pv_pfm_range_end_of_range")
                 };
            }

            // Datasetparameter.outputbinarymodule04
            static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_record_Attrs()
            {
                // Binary value record factory for module 04, listing value then status as module
                // 03's record does.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("outputbinarymodule04_binary_value_value", "outputbinarymodule04_binary_value_status")
                 };
            }
        }
    }
}
