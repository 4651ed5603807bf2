/*
 * Builds the data objects for two input binary modules inside the device's parameter container,
 * along with the attribute arrays that configure each object. Every public field is a typed EDD
 * data object whose constructor receives a static method group rather than that method's result,
 * so a new attribute array with new instances is built each time the delegate is invoked. The
 * attributes carry PROFIBUS slot arguments, access flags, defaults, enumeration types, labels and
 * help text. Objects refer to one another only through name strings: records list their members,
 * pv names the unit object it depends on, and st_rev lists the objects to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Arrays;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.ProfileCharacteristics;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.ResourceRelated;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.TransducerBlocks;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Arrays;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.ProfileCharacteristics;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.ResourceRelated;
using CoDIA.BasicDataTypes.ApplicationProcess.Parameters.Records.TransducerBlocks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// 为Dataset中Parameter定义对应的容器(按照Block和Table分组)
    /// 用于摆放相应的DataObject实现
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class inputbinarymodule03Container : DataObjectContainerBase
        {


            /// <summary>
            /// Attribute set for the module 03 pv float, which is the only value object in each
            /// module with a dependency and a dynamic unit rather than a fixed one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_Attrs()
            {
                // The slot attribute shares 27 and 209 with measurement_status and differs only in
                // the last argument, 0 here and 4 there. The dependency path must name the unit
                // field of this same module; pointing it at module 04 would tie this value to the
                // other module's unit.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(27,209,true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(inputbinarymodule03_inputpfm_pv_global_dep), new System.String[] {"$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_unit"}),new DynamicUnitAttribute("DeviceModelResources","_unit","2198e6c5-3167-11e6-ba60-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_pv","1a04e6b7-3167-11e6-9be5-70e2840a3eaa","Input Current.PV","Input Current.PV")};
            }






            /// <summary>
            /// Attribute set for the eight-bit status that shares its slot arguments with pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_measurement_status_Attrs()
            {
                // DS60_Enumerated8 supplies this status's list of values. It is a different type
                // from the DS102_Enumerated8 used for the binary value status, so the two statuses
                // cannot be swapped.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(27,209,true,4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule03_inputpfm_measurement_status","1a04e6b8-3167-11e6-92a0-70e2840a3eaa","Input Current.Status","Input Current.Status")};
            }





            /// <summary>
            /// Attribute set for module 03's st_rev. Unlike the value objects, its slot attribute
            /// has only three arguments, with false as the third.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_st_rev_Attrs()
            {
                // Convert.ToUInt16("0") parses the default at run time, so a non-numeric string
                // would raise FormatException, and a number above 65535 would raise
                // OverflowException when this array is built. The refresh list names all seven
                // value objects of this module except st_rev itself and the three records. A new
                // value field must be added here if it should refresh with them. The label key
                // "st_rev" and help key "PA_ST_REV" are the same strings module 04 uses.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(27,201,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),new RefreshParametersAttribute(new System.String[] {"inputbinarymodule03_binary_value_value","inputbinarymodule03_binary_value_status","inputbinarymodule03_inputpfm_range_end_of_range","inputbinarymodule03_inputpfm_unit","inputbinarymodule03_inputpfm_range_begin_of_range","inputbinarymodule03_inputpfm_pv","inputbinarymodule03_inputpfm_measurement_status"}),new ConstantLabelAttribute("DeviceModelResources","st_rev","219b57c0-3167-11e6-bb7b-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }











            /// <summary>
            /// Field initializers run in declaration order when the container is created. Each
            /// passes its attribute method as a delegate rather than calling it, so no attribute
            /// array exists until the data object invokes it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule03_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule03_binary_value_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule03_inputpfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule03_inputpfm_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule03_inputpfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule03_inputpfm_record_Attrs);
            /// <summary>
            /// binary_value_value is an unsigned byte and binary_value_status an eight-bit
            /// enumeration; st_rev's refresh list refers to both by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinarymodule03_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinarymodule03_binary_value_value_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule03_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule03_binary_value_status_Attrs);
            /// <summary>
            /// The range bounds and pv below are floats. Their field names must stay as they are,
            /// because st_rev's refresh string list and the pv dependency path refer to them by
            /// name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule03_inputpfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule03_inputpfm_range_end_of_range_Attrs);
            /// <summary>
            /// The unit is a 16-bit enumeration; pv's dependency path points at this exact field
            /// name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinarymodule03_inputpfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinarymodule03_inputpfm_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule03_inputpfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule03_inputpfm_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule03_inputpfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule03_inputpfm_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule03_inputpfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule03_inputpfm_measurement_status_Attrs);
            /// <summary>
            /// st_rev is an unsigned 16-bit object with a default of 0 from its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinarymodule03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinarymodule03_st_rev_Attrs);
        }


		/// <summary>
		/// Mirrors module 03 with 28 as the first slot argument. This class is not partial, so
		/// every attribute method its fields use is declared here.
		/// </summary>
		public class inputbinarymodule04Container : DataObjectContainerBase
        {


            /// <summary>
            /// Groups pv and measurement_status, which share slot arguments 28 and 209, into one
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_record_Attrs()
            {
                // The names are listed pv first, then status, matching their last slot arguments 0
                // and 4. They must equal the field names below.
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new System.String[] {"inputbinarymodule04_inputpfm_pv","inputbinarymodule04_inputpfm_measurement_status"})};
            }



            /// <summary>
            /// Attribute set for the module 04 status that belongs to pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_measurement_status_Attrs()
            {
                // Same as module 03 apart from 28 and the label's key and identifier. The last
                // argument 4 places it after pv's 0 within the shared 28/209 pair.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,209,true,4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_inputpfm_measurement_status","1a04e6bb-3167-11e6-821b-70e2840a3eaa","Input Current.Status","Input Current.Status")};
            }



            /// <summary>
            /// Attribute set for module 04's st_rev, whose slot attribute again has only three
            /// arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_st_rev_Attrs()
            {
                // The refresh list holds the same seven value names as module 03's, with the
                // module prefix changed and in a different order. Nothing in this method depends
                // on that order. The help entry repeats module 03's key and identifier, while the
                // label identifier differs.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,201,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),new RefreshParametersAttribute(new System.String[] {"inputbinarymodule04_binary_value_status","inputbinarymodule04_binary_value_value","inputbinarymodule04_inputpfm_unit","inputbinarymodule04_inputpfm_measurement_status","inputbinarymodule04_inputpfm_range_end_of_range","inputbinarymodule04_inputpfm_pv","inputbinarymodule04_inputpfm_range_begin_of_range"}),new ConstantLabelAttribute("DeviceModelResources","st_rev","219b57c2-3167-11e6-bdf7-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }


            /// <summary>
            /// Record of the two range bounds, both on slot arguments 28 and 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_record_Attrs()
            {
                // Begin is listed before end, matching their last slot arguments 0 and 4.
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new System.String[] {"inputbinarymodule04_inputpfm_range_begin_of_range","inputbinarymodule04_inputpfm_range_end_of_range"})};
            }





            /// <summary>
            /// Record of the binary value and its status, both on slot arguments 28 and 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_record_Attrs()
            {
                // Value is listed before status, matching their last slot arguments 0 and 1.
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new System.String[] {"inputbinarymodule04_binary_value_value","inputbinarymodule04_binary_value_status"})};
            }

            /// <summary>
            /// Attribute set for the binary value status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_status_Attrs()
            {
                // The last argument is 1, one step after the value's 0 on the same 28/208 pair.
                // DS102_Enumerated8 supplies its allowed values.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,208,true,1),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_binary_value_status","1a1f250e-3167-11e6-a372-70e2840a3eaa","Binaryvalue.Status","Binaryvalue.Status")};
            }

            /// <summary>
            /// Attribute set for the binary value byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_value_Attrs()
            {
                // Unlike the status, it has no enumeration type and no default, only the slot,
                // access flags, the no-constraints marker and a label.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,208,true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_binary_value_value","1a1f250d-3167-11e6-a01d-70e2840a3eaa","Binaryvalue.Value","Binaryvalue.Value")};
            }





            /// <summary>
            /// Attribute set for the module 04 unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_unit_Attrs()
            {
                // The default is parsed from "1211" at run time, and ENUM16_PA_UNIT_Enumerated16
                // lists the allowed codes. The slot attribute has three arguments with false, like
                // st_rev. Changing this field's name would break pv's dependency path, which names
                // it as a string.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,210,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16("1211")),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_inputpfm_unit","219b57c1-3167-11e6-811f-70e2840a3eaa","Input Current.Unit","Input Current.Unit")};
            }



            /// <summary>
            /// Attribute set for the upper range bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_end_of_range_Attrs()
            {
                // Shares 28 and 211 with begin_of_range and uses 4 as the last argument; the third
                // argument is false, unlike pv and the binary value.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,211,false, 4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_inputpfm_range_end_of_range","19eace77-3167-11e6-9f64-70e2840a3eaa","Input Current.Range.End_of_Range","Input Current.Range.End_of_Range")};
            }

            /// <summary>
            /// Attribute set for the module 04 pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_Attrs()
            {
                // The dependency path names
                // "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit", so it must
                // stay in step with the unit field's name below. DynamicUnitAttribute gives the
                // unit text through a resource entry rather than as a constant.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,209,true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(inputbinarymodule04_inputpfm_pv_global_dep), new System.String[] {"$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit"}),new DynamicUnitAttribute("DeviceModelResources","_unit","219b57c3-3167-11e6-a03c-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_inputpfm_pv","1a04e6ba-3167-11e6-b875-70e2840a3eaa","Input Current.PV","Input Current.PV")};
            }

            /// <summary>
            /// Attribute set for the lower range bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_begin_of_range_Attrs()
            {
                // The last slot argument is 0, placing it before end_of_range's 4 on the same
                // 28/211 pair.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(28,211,false, 0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","inputbinarymodule04_inputpfm_range_begin_of_range","19eace76-3167-11e6-ab6e-70e2840a3eaa","Input Current.Range.Begin_of_Range","Input Current.Range.Begin_of_Range")};
            }










            /// <summary>
            /// The three records come first, followed by their members. Each record's membership
            /// comes only from the name strings in its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule04_inputpfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule04_inputpfm_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule04_inputpfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule04_inputpfm_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule04_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinarymodule04_binary_value_record_Attrs);
            /// <summary>
            /// The binary value status and value are declared in the reverse order of module 03.
            /// Field order changes only the order of initialization, not the record membership,
            /// which is given by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule04_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule04_binary_value_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinarymodule04_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinarymodule04_binary_value_value_Attrs);
            /// <summary>
            /// The unit field, which pv's dependency path refers to by this name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinarymodule04_inputpfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinarymodule04_inputpfm_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule04_inputpfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinarymodule04_inputpfm_measurement_status_Attrs);
            /// <summary>
            /// st_rev, whose attribute method lists the seven value fields to refresh.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinarymodule04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinarymodule04_st_rev_Attrs);
            /// <summary>
            /// Float fields for the range bounds and pv, with the same slot layout as module 03 but
            /// 28 in place of 27.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule04_inputpfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule04_inputpfm_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule04_inputpfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule04_inputpfm_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule04_inputpfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinarymodule04_inputpfm_range_begin_of_range_Attrs);


        }
    }
}
