/*
 * Declares the parameters of three nested output containers of the dataset parameter container.
 * Each parameter is a typed EDD data object built from a private static factory that returns its
 * decorator attributes. Leaf parameters get a PROFIBUS address attribute, read/write flags and a
 * constraints marker. Some also get a default, an enumeration, a dependency or a unit, and all get
 * a resource-backed label. Record parameters get only a list of member field names. Records, a
 * dependency path and a refresh list refer to other fields by string, so those strings must stay
 * spelled exactly as the field names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.EDDDataTypes.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DeltaPilotRadarProfile;
using C = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using I2C = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IIC.Attributes;
using Modbus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using Erricson = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ERICSSON.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	/// <summary>
	/// A dataset container that stores <see cref="DataObjectBase"/> instances based on the <see cref="DataObjectDecoratorAttributeBase"/> defined.
	/// </summary>
	/// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase" />
	public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class outputbinarymodule03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the four attributes of the module 03 range start value. Module 03 parameters
            /// use 0x1F as the first PROFIBUS byte where module 04 uses 0x20, with the same second
            /// bytes (0xD3 for the range, 0xD2 for the unit).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of slots filled below: an unfilled slot
                // stays null, and one assignment too many throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // The global:: prefix is required. Inside the ZenbeFen.Components.CoDIA namespace,
                // a bare CoDIA would resolve to ZenbeFen.Components.CoDIA rather than the
                // top-level CoDIA namespace. Last byte 0x00 is this value's position; see the
                // matching end value in module 04 at 0x04.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0xD3, (bool)false, (byte)0x00);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Arguments are the resource set, a key equal to the field name, an identifier
                // string, and two texts that are identical here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_begin_of_range", "5e01cba6-3166-11e6-a361-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attributes;
            }
            /// <summary>
            /// Unit attributes: like the range value, plus a default and an enumerated list, making
            /// six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                // Uses the three-argument slot overload, with no trailing byte, as every unit and
                // the st_rev parameter do.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x1F, (byte)0xD2, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 0x53E (1342 decimal) is stored as a ushort to fit the 16-bit
                // enumerated data object declared for this unit. The module 04 unit has the same
                // default.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0x53E));
                // The enumeration type comes from the DP_11_155D_0401_CM44x namespace, not from
                // this model's namespace. Each unit parameter in these containers uses the same
                // list.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_unit", "65213881-3166-11e6-8489-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return attributes;
            }
            /// <summary>
            /// Each field passes its factory as a method group, so the data object receives a
            /// delegate, not an already built array. This record's member names are given by its
            /// factory's attribute.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_binary_value_record = new EDDRecordDataObject(outputbinarymodule03_binary_value_record_Attrs);
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_range_record_Attrs);
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_record_Attrs);
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_pv_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule03_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule03_pv_pfm_measurement_status_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule03_binary_value_status_Attrs);
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_end_of_range_Attrs);
            public EDDU8DataObject outputbinarymodule03_binary_value_value = new EDDU8DataObject(outputbinarymodule03_binary_value_value_Attrs);
            public EDDU16DataObject outputbinarymodule03_st_rev = new EDDU16DataObject(outputbinarymodule03_st_rev_Attrs);
            
            /// <summary>
            /// Float value for the range start. Its attributes come from the factory at the top of
            /// this class.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs);
            /// <summary>
            /// A 16-bit enumerated object, matching the ushort default and the ENUM16 list in its
            /// attributes.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule03_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule03_pv_pfm_unit_Attrs);
        }
        /// <summary>
        /// Holds three records and eight leaf parameters. Each leaf's first PROFIBUS byte is 0x20,
        /// and the second byte groups them: 0xD0 binary value, 0xD1 process value, 0xD2 unit, 0xD3
        /// range, 0xC9 st_rev.
        /// </summary>
        public class outputbinarymodule04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Lists begin then end, the same order as their trailing slot bytes 0x00 and 0x04
            /// under index 0xD3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Both names must match the field names declared further down in this class.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute((string[])new string[] {
												"outputbinarymodule04_pv_pfm_range_begin_of_range",
												"outputbinarymodule04_pv_pfm_range_end_of_range"});
                return attributes;
            }
            /// <summary>
            /// Groups the one-byte value (trailing byte 0x00) and its status (0x01), both under
            /// index 0xD0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute((string[])new string[] {
												"outputbinarymodule04_binary_value_value",
												"outputbinarymodule04_binary_value_status"});
                return attributes;
            }
            /// <summary>
            /// Groups the float PV (0x00) and its measurement status (0x04), both under index 0xD1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute((string[])new string[] {
												"outputbinarymodule04_pv_pfm_pv",
												"outputbinarymodule04_pv_pfm_measurement_status"});
                return attributes;
            }
            /// <summary>
            /// Status byte of the process value record. Its factory has five entries: no default,
            /// but an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

                // The trailing 0x04 follows the four-byte float PV at 0x00 under the same index
                // 0xD1. The third argument is true for every 0xD0 and 0xD1 item, and false for
                // range, unit and st_rev.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD1, (bool)true, (byte)0x04);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Measurement status uses the DS60 list, while the binary value status uses DS102.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_measurement_status", "5e2a6282-3166-11e6-a86f-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return attributes;
            }
            /// <summary>
            /// Plain U8 value with neither a default nor an enumeration, so only four attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // Trailing 0x00 makes this the first byte of index 0xD0. Its status follows at
                // 0x01.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD0, (bool)true, (byte)0x00);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_value", "5e1e7bc5-3166-11e6-94e3-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return attributes;
            }
            /// <summary>
            /// Start of the range record pair. It is identical to the end value except for the
            /// trailing byte and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // Trailing 0x00: the range start is the first float under index 0xD3.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD3, (bool)false, (byte)0x00);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_begin_of_range", "5e01cba8-3166-11e6-8c1c-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attributes;
            }
            /// <summary>
            /// End of the range record pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // Trailing 0x04: a float is four bytes, so the end value begins right after the
                // start value at 0x00.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD3, (bool)false, (byte)0x04);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_end_of_range", "5e01cba9-3166-11e6-b011-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attributes;
            }
            /// <summary>
            /// Unit for the process value. The PV below names this field in its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD2, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same 0x53E default as module 03's unit.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0x53E));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_unit", "65213882-3166-11e6-8315-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return attributes;
            }
            /// <summary>
            /// Static revision parameter, and at seven entries the largest attribute set here. It
            /// is the only one with a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_st_rev_Attrs()
            {
                // Seven slots for the seven assignments below. Adding an attribute means enlarging
                // this array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Index 0xC9 sits apart from the 0xD0 to 0xD3 range of the other parameters.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xC9, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 on a ushort returns it unchanged, so the default is simply 0.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)0x0));
                // Names all seven leaf fields of this container except st_rev itself; the three
                // records are not listed. A new leaf parameter is left out unless its name is
                // added here.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string[])new string[] {
												"outputbinarymodule04_pv_pfm_measurement_status",
												"outputbinarymodule04_binary_value_value",
												"outputbinarymodule04_pv_pfm_range_begin_of_range",
												"outputbinarymodule04_pv_pfm_range_end_of_range",
												"outputbinarymodule04_pv_pfm_unit",
												"outputbinarymodule04_binary_value_status",
												"outputbinarymodule04_pv_pfm_pv"});
                // The label key is "st_rev" without the module prefix that every other label key
                // in this document carries.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "65213883-3166-11e6-ba55-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help attribute under key "PA_ST_REV". The same text is passed twice, like the
                // label texts.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            /// <summary>
            /// Status byte of the binary value record, typed as an 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

                // Trailing 0x01 places the status right after the one-byte value at 0x00 under
                // index 0xD0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD0, (bool)true, (byte)0x01);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its list is DS102, unlike the DS60 list of the measurement status.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_status", "5e1e7bc6-3166-11e6-ab1f-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return attributes;
            }
            /// <summary>
            /// The process value is the only float here with a dependency and a dynamic unit,
            /// giving six attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0xD1, (bool)true, (byte)0x00);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler type outputbinarymodule04_pv_pfm_pv_global_dep is given with a path
                // whose last segment is the unit field name. Renaming that field requires updating
                // this string.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule04_pv_pfm_pv_global_dep), new string[] {
												"$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_unit"});
                // Dynamic unit attribute, with key "_unit" and texts "unit" and "UNIT".
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65213884-3166-11e6-aa32-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv", "5e2a6281-3166-11e6-b022-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return attributes;
            }
            /// <summary>
            /// Each record field is declared before its member fields. The members are found
            /// through the name strings in its attributes.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_range_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_binary_value_record = new EDDRecordDataObject(outputbinarymodule04_binary_value_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_record_Attrs);
            /// <summary>
            /// Members of the process value record are this status and the PV field at the end of
            /// the list.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule04_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule04_pv_pfm_measurement_status_Attrs);
            public EDDU8DataObject outputbinarymodule04_binary_value_value = new EDDU8DataObject(outputbinarymodule04_binary_value_value_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject outputbinarymodule04_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule04_pv_pfm_unit_Attrs);
            /// <summary>
            /// Its refresh list covers every other leaf field in this container.
            /// </summary>
            public EDDU16DataObject outputbinarymodule04_st_rev = new EDDU16DataObject(outputbinarymodule04_st_rev_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule04_binary_value_status_Attrs);
            /// <summary>
            /// Float PV whose unit attributes tie it to the unit field declared above.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_pv_Attrs);

        }
        public partial class outputcurrent01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range record of the current output: start and end values, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Spelled with the outputcurrent01 prefix, as in the other containers.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute((string[])new string[] {
												"outputcurrent01_pv_range_begin_of_range",
												"outputcurrent01_pv_range_end_of_range"});
                return attributes;
            }
            /// <summary>
            /// Process value record of the current output, pairing PV and measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Member order is PV, then status, as in the binary modules' PV record.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute((string[])new string[] {
												"outputcurrent01_pv_pv",
												"outputcurrent01_pv_measurement_status"});
                return attributes;
            }
            /// <summary>
            /// Unit of the current output. It has the same six-attribute layout as the binary
            /// module units but a different address and default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                // First byte 0x01 and index 0x8B, using the three-argument overload like the other
                // units.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x01, (byte)0x8B, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0x4BB (1211 decimal), not the 0x53E used by the binary module
                // units, and is drawn from the same ENUM16 list.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0x4BB));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_unit", "663a228f-3166-11e6-ac44-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return attributes;
            }

        }
    }
}
