/*
 * Declares the parameter objects of the inputbinary05 block of a device model and the attribute
 * arrays that describe them, plus record-member attributes for inputbinary06. Each public field is
 * an EDD data object whose constructor receives a private static method returning its decorator
 * attributes: a PROFIBUS slot/index address, read/write flags, constraints, a resource label, and
 * where needed a default, an enumerated list, a dynamic unit or a dependency. Several attributes
 * refer to other parameters by string name: record member lists, the st_rev refresh list and the
 * dependency path. Those strings must stay in step with the field names.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

        
        public partial class inputbinary05Container : DataObjectContainerBase 
        {
    
            /// <summary>
            /// Record objects are declared first. Each attribute method passed to a constructor
            /// must stay static, because a C# field initializer cannot refer to an instance method
            /// of the object being built.
            /// </summary>
            public EDDRecordDataObject inputbinary05_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_range_record_Attrs);
    
            public EDDRecordDataObject inputbinary05_flowrate_totalized_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_record_Attrs);
    
            /// <summary>
            /// The two scalar parameters that correspond to this record, binary_value_value and
            /// binary_value_status, share PROFIBUS index 178 in their slot attributes below.
            /// </summary>
            public EDDRecordDataObject inputbinary05_binary_value_record = new EDDRecordDataObject(inputbinary05_binary_value_record_Attrs);
    
            public EDDRecordDataObject inputbinary05_rainfall_totalized_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_record_Attrs);
    
            public EDDRecordDataObject inputbinary05_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_range_record_Attrs);
    
            public EDDRecordDataObject inputbinary05_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_range_record_Attrs);
    
            public EDDRecordDataObject inputbinary05_rainfall_per_time_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_record_Attrs);
    
            /// <summary>
            /// The rainfall_per_time_pv dependency path ends in this field's name, and st_rev lists
            /// it for refresh, so renaming it means updating both strings.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary05_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_per_time_unit_Attrs);
    
            /// <summary>
            /// Pairs with flowrate_totalized_range_begin_of_range, whose slot attribute uses index
            /// 181 with a last argument of 0.
            /// </summary>
            public EDDFloatDataObject inputbinary05_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_end_of_range_Attrs);
    
            /// <summary>
            /// One of the status bytes named in the st_rev refresh list, alongside the process
            /// value it accompanies.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary05_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_totalized_measurement_status_Attrs);
    
            /// <summary>
            /// Process value of the rainfall totalized group; its unit parameter
            /// rainfall_totalized_unit is addressed at index 186.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary05_rainfall_totalized_pv_Attrs);
    
            /// <summary>
            /// Lower limit paired with rainfall_totalized_range_end_of_range, which sits at index
            /// 187 with a last slot argument of 4.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_begin_of_range_Attrs);
    
            /// <summary>
            /// Process value of the flowrate totalized group, whose status is at index 179 with a
            /// last slot argument of 4.
            /// </summary>
            public EDDFloatDataObject inputbinary05_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary05_flowrate_totalized_pv_Attrs);
    
            /// <summary>
            /// Lower limit paired with rainfall_per_time_range_end_of_range, which is addressed at
            /// index 184 with a last slot argument of 4.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_begin_of_range_Attrs);
    
            /// <summary>
            /// Status of the rainfall per time group, whose process value is at index 182 with a
            /// last slot argument of 0.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary05_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_per_time_measurement_status_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_rainfall_per_time_pv 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_Attrs() {
                // Slot 5, index 182. The label is constant, but the unit comes from
                // DynamicUnitAttribute together with a DependencyAttribute. The dependency's path
                // "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit" names the unit
                // field of this container, which ties this value to that unit parameter.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)182, (bool)true, (byte)0),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new DependencyAttribute(typeof(inputbinary05_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit"),      // #4
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6517c29f-3166-11e6-a255-70e2840a3eaa", "unit", "UNIT"),      // #5
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_pv", "5e447a46-3166-11e6-bb44-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")      // #6
                });
            }
    
            /// <summary>
            /// The only parameter in this container that declares a dependency. Its unit therefore
            /// follows rainfall_per_time_unit rather than a fixed unit.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary05_rainfall_per_time_pv_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_binary_value_status 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_status_Attrs() {
                // Shares index 178 with binary_value_value. This attribute passes 1 as the last
                // slot argument, the value passes 0, and inputbinary06's binary value record lists
                // value before status in the same order. Its enumerated list is DS102_Enumerated8,
                // whereas the flowrate measurement status uses DS60_Enumerated8.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)178, (bool)true, (byte)1),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),      // #4
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_status", "5dec6ef5-3166-11e6-b729-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")      // #5
                });
            }
    
            /// <summary>
            /// Status half of the binary value pair; it is exposed as an 8-bit enumerated object.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary05_binary_value_status = new EDDEnumerated8DataObject(inputbinary05_binary_value_status_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_binary_value_value 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_value_Attrs() {
                // Same slot and index as binary_value_status, with a last argument of 0. No
                // enumerated list is attached, so the raw U8 is shown as a number.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)178, (bool)true, (byte)0),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_value", "5dec6ef4-3166-11e6-b826-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")      // #4
                });
            }
    
            /// <summary>
            /// A plain unsigned 8-bit object, unlike the float process values of the rainfall and
            /// flowrate groups.
            /// </summary>
            public EDDU8DataObject inputbinary05_binary_value_value = new EDDU8DataObject(inputbinary05_binary_value_value_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_st_rev 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_st_rev_Attrs() {
                // Unlike most attributes here, the slot attribute takes only three arguments. The
                // default is 0. The refresh list names 17 parameters: every scalar field of this
                // container except st_rev itself, and none of the seven records. Each string is an
                // exact field name, so adding or renaming a scalar parameter needs a matching
                // change here.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)171, (bool)true),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),      // #4
                    new RefreshParametersAttribute("inputbinary05_rainfall_per_time_unit", "inputbinary05_flowrate_totalized_range_end_of_range", "inputbinary05_rainfall_totalized_measurement_status", "inputbinary05_rainfall_totalized_pv", "inputbinary05_rainfall_totalized_range_begin_of_range", "inputbinary05_flowrate_totalized_pv", "inputbinary05_rainfall_per_time_range_begin_of_range", "inputbinary05_rainfall_per_time_measurement_status", "inputbinary05_rainfall_per_time_pv", "inputbinary05_binary_value_status", "inputbinary05_binary_value_value", "inputbinary05_flowrate_totalized_unit", "inputbinary05_rainfall_totalized_unit", "inputbinary05_rainfall_totalized_range_end_of_range", "inputbinary05_rainfall_per_time_range_end_of_range", "inputbinary05_flowrate_totalized_measurement_status", "inputbinary05_flowrate_totalized_range_begin_of_range"),      // #5
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6517c2a0-3166-11e6-80eb-70e2840a3eaa", "ST_REV", "ST_REV"),      // #6
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")      // #7
                });
            }
    
            /// <summary>
            /// A 16-bit counter that the help text ties to writes of static data.
            /// </summary>
            public EDDU16DataObject inputbinary05_st_rev = new EDDU16DataObject(inputbinary05_st_rev_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_flowrate_totalized_unit 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_unit_Attrs() {
                // Index 180. The third slot argument is false here, as on the other unit and
                // range-limit attributes in this container, whereas process values, statuses, the
                // binary value and st_rev pass true. The default is 1034, and the value is shown
                // through the ENUM16_PA_UNIT_Enumerated16 list.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)180, (bool)false),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantU16DefaultAttribute((ushort)1034),      // #4
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),      // #5
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_unit", "6517c2a1-3166-11e6-a740-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")      // #6
                });
            }
    
            /// <summary>
            /// Unit of the flowrate totalized group. It takes part in no dependency, so changing it
            /// affects only its own object and the st_rev refresh list.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary05_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_flowrate_totalized_unit_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_rainfall_totalized_unit 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_unit_Attrs() {
                // Index 186. It uses the same unit list as the flowrate unit but a different
                // default, 1010, so the two groups start with different unit codes.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)186, (bool)false),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantU16DefaultAttribute((ushort)1010),      // #4
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),      // #5
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_unit", "6517c2a2-3166-11e6-89e7-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")      // #6
                });
            }
    
            /// <summary>
            /// Unit of the rainfall totalized group, held as a 16-bit enumerated object.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary05_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_totalized_unit_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_rainfall_totalized_range_end_of_range 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_end_of_range_Attrs() {
                // Index 187 with a last argument of 4. The matching begin-of-range field is
                // declared near the top of the class.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)187, (bool)false, (byte)4),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_end_of_range", "5e4e1759-3166-11e6-ab28-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")      // #4
                });
            }
    
            /// <summary>
            /// Upper limit of the rainfall totalized range, as a float.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_end_of_range_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_rainfall_per_time_range_end_of_range 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_end_of_range_Attrs() {
                // Index 184, again with a last argument of 4, which matches the position used by
                // the other range-end attribute at 187.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)184, (bool)false, (byte)4),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_end_of_range", "5e46eb1c-3166-11e6-b9d3-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")      // #4
                });
            }
    
            /// <summary>
            /// Upper limit of the rainfall per time range.
            /// </summary>
            public EDDFloatDataObject inputbinary05_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_end_of_range_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_flowrate_totalized_measurement_status 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_measurement_status_Attrs() {
                // Index 179 with a last argument of 4. The status list is DS60_Enumerated8, not
                // the DS102 list used by the binary value status.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)179, (bool)true, (byte)4),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),      // #4
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_measurement_status", "5e23367c-3166-11e6-afd2-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")      // #5
                });
            }
    
            /// <summary>
            /// Status of the flowrate totalized group, held as an 8-bit enumerated object.
            /// </summary>
            public EDDEnumerated8DataObject inputbinary05_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_flowrate_totalized_measurement_status_Attrs);

            /// <summary>
            /// Attributes for DataObject inputbinary05_flowrate_totalized_range_begin_of_range 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_begin_of_range_Attrs() {
                // Index 181 with a last argument of 0, the counterpart of the 4 carried by the
                // range-end attributes. The range records list begin before end in the same order.
                return (new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)181, (bool)false, (byte)0),      // #1
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),      // #2
                    new NoConstraintsAttribute(),      // #3
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_begin_of_range", "5deedfe9-3166-11e6-9a73-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")      // #4
                });
            }
    
            /// <summary>
            /// Lower limit of the flowrate totalized range, and the last parameter declared for
            /// inputbinary05.
            /// </summary>
            public EDDFloatDataObject inputbinary05_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_begin_of_range_Attrs);
        }
        public partial class inputbinary06Container : DataObjectContainerBase 
        {
            /// <summary>
            /// Record attributes for the inputbinary06 block follow the same naming scheme, with
            /// the block prefix changed from 05 to 06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_record_Attrs() {
                // Members are listed as begin then end, and each string must match a field name
                // exactly.
                return (new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_range_end_of_range")      // #1
                });
            }

            /// <summary>
            /// Groups the binary value with its status, value first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_record_Attrs() {
                // The order matches the inputbinary05 slot positions, where the value uses 0 and
                // the status uses 1.
                return (new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputbinary06_binary_value_value", "inputbinary06_binary_value_status")      // #1
                });
            }

            /// <summary>
            /// Flowrate range record of inputbinary06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_record_Attrs() {
                // Begin is listed before end, as in the rainfall range record.
                return (new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_flowrate_totalized_range_end_of_range")      // #1
                });
            }

            /// <summary>
            /// Groups the totalized rainfall process value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_record_Attrs() {
                // The process value is listed before the status, and renaming either field would
                // leave this record naming a parameter that no longer exists.
                return (new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_measurement_status")      // #1
                });
            }
        }
    }
}
