/*
 * Declares the parameters of one input channel as typed data objects (records, floats, 8- and
 * 16-bit enumerations, an unsigned byte and an unsigned 16-bit value) inside a nested container,
 * and lists the record layouts of a second channel's container. Each data object gets a provider
 * that wraps a private static method, and each of those methods allocates a fixed-size array and
 * fills it with decorator attributes. These cover the bus slot, read/write access, constraints, an
 * optional default, an enumeration list, a dependency, a dynamic unit and a resource-backed label.
 * The constructor is empty, so all setup happens in the field initializers. The second container
 * contributes only record-definition methods that name their members as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Using Directives

    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects;    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;        
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;        
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;        
    using global::CoDIA.Extension.Frameworks.DataObjects.Visibility;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes a method group to AttributesProvider, so the field holds a
            /// data object whose attributes come from calling that static method rather than from a
            /// stored array. Field initializers run in declaration order before the empty
            /// constructor body.
            /// </summary>
            public EDDRecordDataObject inputbinary03_rainfall_per_time_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_record_Attrs));
            public EDDRecordDataObject inputbinary03_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_binary_value_record_Attrs));
            public EDDRecordDataObject inputbinary03_flowrate_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_range_record_Attrs));
            public EDDRecordDataObject inputbinary03_rainfall_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_record_Attrs));
            public EDDRecordDataObject inputbinary03_rainfall_per_time_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_range_record_Attrs));
            public EDDRecordDataObject inputbinary03_rainfall_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_range_record_Attrs));
            public EDDRecordDataObject inputbinary03_flowrate_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_record_Attrs));
            /// <summary>
            /// Begin/end-of-range floats come in pairs per measured quantity, and the range record
            /// attribute lists of the sibling container name such pairs in begin-then-end order.
            /// </summary>
            public EDDFloatDataObject inputbinary03_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject inputbinary03_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_measurement_status_Attrs));
            /// <summary>
            /// The binary value is a plain unsigned byte, while its status sibling is an 8-bit
            /// enumeration with its own list type.
            /// </summary>
            public EDDU8DataObject inputbinary03_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinary03_binary_value_value_Attrs));
            public EDDU16DataObject inputbinary03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinary03_st_rev_Attrs));
            public EDDEnumerated8DataObject inputbinary03_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_measurement_status_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_per_time_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_pv_Attrs));
            public EDDFloatDataObject inputbinary03_flowrate_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_pv_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject inputbinary03_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary03_binary_value_status_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_pv_Attrs));
            /// <summary>
            /// The unit fields are 16-bit enumerations, matching their attribute methods, which
            /// supply a 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary03_rainfall_per_time_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_unit_Attrs));
            public EDDFloatDataObject inputbinary03_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_range_begin_of_range_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_range_begin_of_range_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject inputbinary03_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_measurement_status_Attrs));
            public EDDEnumerated16DataObject inputbinary03_rainfall_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_totalized_unit_Attrs));
            public EDDEnumerated16DataObject inputbinary03_flowrate_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary03_flowrate_totalized_unit_Attrs));
            public EDDFloatDataObject inputbinary03_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary03_rainfall_per_time_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Builds the attributes for the binary value's status byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_status_Attrs()
            {
                   // The length must equal the number of entries set below: a smaller array throws
                   // IndexOutOfRangeException on the first out-of-range index, and a larger one
                   // leaves trailing null entries in the result.
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            
                    // The first argument, 3, is shared by every slot attribute in this container.
                    // The second argument differs per parameter except for the rainfall-per-time
                    // range pair, which both use 184. The boolean is true only for the status and
                    // PV parameters.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)178, true, (byte)1);
                    // Every parameter of this container gets the same (true, false) arguments, so
                    // none differs from the others in access.
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Binary status uses the DS102_Enumerated8 list, whereas the measurement
                    // status parameters use DS60_Enumerated8, so the two kinds of status byte draw
                    // their values from different lists.
                    result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                    // The arguments are the resource set name, a key equal to the field name, an
                    // identifier, and two identical fallback texts. Renaming the field without
                    // changing the key leaves them out of step.
                    result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_binary_value_status", @"be64c8b4-3166-11e6-a316-70e2840a3eaa", @"Binaryvalue.Status", @"Binaryvalue.Status");
            
                    return result;
            }
            
            /// <summary>
            /// Has six entries because the PV also carries a dependency and a dynamic unit, which
            /// the range and status parameters lack.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            
                    // The trailing byte 0 matches the begin-of-range parameters.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)185, true, (byte)0);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // The dependency type receives the path of the rainfall totalized unit field
                    // in this same container as a string. A rename of that field is therefore not
                    // caught by the compiler and silently breaks the path.
                    result[3] = new DependencyAttribute(typeof(inputbinary03_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit" });
                    // A dynamic unit with the generic "_unit" key is used instead of a fixed unit
                    // label, paired with the dependency on the unit parameter above.
                    result[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c56c67a7-3166-11e6-adc7-70e2840a3eaa", @"unit", @"UNIT");
                    // The label texts are shown as written in the resource defaults; the key still
                    // tracks the field name.
                    result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_totalized_pv", @"bebcd391-3166-11e6-9dd1-70e2840a3eaa", @"Rainfall toatalized.PV", @"Rainfall toatalized.PV");
            
                    return result;
            }
            
            /// <summary>
            /// Unit parameters need six entries: slot, access, constraints, default, enumeration
            /// list and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_unit_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            
                    // The three-argument slot overload without a trailing byte is used only by the
                    // three unit parameters here.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)183, false);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Each unit parameter has its own default from the same list type: 1061 for
                    // rainfall per time, 1010 for rainfall totalized and 1034 for flowrate
                    // totalized.
                    result[3] = new ConstantU16DefaultAttribute(1061);
                    // The enumeration list type must agree with the 16-bit field type declared for
                    // this parameter.
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_per_time_unit", @"c56c67a8-3166-11e6-911d-70e2840a3eaa", @"Rainfall per time.Unit", @"Rainfall per time.Unit");
            
                    return result;
            }
            
            /// <summary>
            /// Range bounds carry no default and no enumeration list, only slot, access,
            /// constraints and label, hence four entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_begin_of_range_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            
                    // Slot 181 with trailing byte 0, the begin-of-range pattern shared with the
                    // other begin bounds here.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)181, false, (byte)0);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_flowrate_totalized_range_begin_of_range", @"be6739b8-3166-11e6-a88c-70e2840a3eaa", @"Totalized Flowrate.Range.Begin_of_Range", @"Totalized Flowrate.Range.Begin_of_Range");
            
                    return result;
            }
            
            /// <summary>
            /// Same four-entry shape as the flowrate begin bound, differing only in slot 187 and
            /// the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_begin_of_range_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)187, false, (byte)0);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_totalized_range_begin_of_range", @"beba8a14-3166-11e6-9c2c-70e2840a3eaa", @"Rainfall toatalized.Range.Begin_of_Range", @"Rainfall toatalized.Range.Begin_of_Range");
            
                    return result;
            }
            
            /// <summary>
            /// End bound of the rainfall-per-time range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_end_of_range_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            
                    // Shares slot 184 with the rainfall-per-time begin bound; the two differ only
                    // in the trailing byte, 4 here and 0 there, so changing either byte makes the
                    // pair diverge.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)184, false, (byte)4);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_per_time_range_end_of_range", @"beb35de5-3166-11e6-bb6e-70e2840a3eaa", @"Rainfall per time.Range.End_of_Range", @"Rainfall per time.Range.End_of_Range");
            
                    return result;
            }
            
            /// <summary>
            /// Measurement status of the rainfall-per-time value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_measurement_status_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            
                    // The boolean is true as for the other status and PV slots, with a trailing
                    // byte of 4.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)182, true, (byte)4);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // Uses the measurement status list, not the binary status list.
                    result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_per_time_measurement_status", @"beb35db2-3166-11e6-bf2b-70e2840a3eaa", @"Rainfall per time.Status", @"Rainfall per time.Status");
            
                    return result;
            }
            
            /// <summary>
            /// Rainfall totalized unit, the parameter named by the dependency path of the rainfall
            /// totalized PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_unit_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            
                    // Slot 186 sits between the PV's 185 and the begin bound's 187 in the
                    // numbering used by this container.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)186, false);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // A default of 1010 applies only to this parameter; the other unit parameters
                    // use different defaults.
                    result[3] = new ConstantU16DefaultAttribute(1010);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_totalized_unit", @"c56eb18f-3166-11e6-bbba-70e2840a3eaa", @"Rainfall toatalized.Unit", @"Rainfall toatalized.Unit");
            
                    return result;
            }
            
            /// <summary>
            /// Flowrate totalized unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_unit_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)180, false);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    // A default of 1034 from the same 16-bit unit list.
                    result[3] = new ConstantU16DefaultAttribute(1034);
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    result[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_flowrate_totalized_unit", @"c56eb190-3166-11e6-a342-70e2840a3eaa", @"Totalized Flowrate.Unit", @"Totalized Flowrate.Unit");
            
                    return result;
            }
            
            /// <summary>
            /// Begin bound of the rainfall-per-time range, the partner of its end bound on slot
            /// 184.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_begin_of_range_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            
                    // A trailing byte of 0 distinguishes this from the end bound, which uses 4 on
                    // the same slot.
                    result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)184, false, (byte)0);
                    result[1] = new DeviceReadableWritableAttribute(true, false);
                    result[2] = new NoConstraintsAttribute();
                    result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary03_rainfall_per_time_range_begin_of_range", @"beb35de4-3166-11e6-b9a3-70e2840a3eaa", @"Rainfall per time.Range.Begin_of_Range", @"Rainfall per time.Range.Begin_of_Range");
            
                    return result;
            }
            
            /// <summary>
            /// The body is empty: the parameterless DataObjectContainerBase constructor runs first,
            /// then the field initializers, and nothing is added here.
            /// </summary>
            public inputbinary03Container()
            {
            }
            
        }
        public partial class inputbinary04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record definitions in this container have a single attribute, the ordered list of
            /// member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    // Member names are plain strings resolved outside the compiler's checks,
                    // listed begin-then-end like the range records of the channel above.
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_rainfall_totalized_range_begin_of_range", "inputbinary04_rainfall_totalized_range_end_of_range"});
            
                    return result;
            }
            
            /// <summary>
            /// Value records pair a PV with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    // The order is PV first, then status, the same order used by every value
                    // record here.
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_flowrate_totalized_pv", "inputbinary04_flowrate_totalized_measurement_status"});
            
                    return result;
            }
            
            /// <summary>
            /// Rainfall-per-time value record, listing PV then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_rainfall_per_time_pv", "inputbinary04_rainfall_per_time_measurement_status"});
            
                    return result;
            }
            
            /// <summary>
            /// Flowrate range record, listing begin then end bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_flowrate_totalized_range_begin_of_range", "inputbinary04_flowrate_totalized_range_end_of_range"});
            
                    return result;
            }
            
            /// <summary>
            /// Rainfall totalized value record, listing PV then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_rainfall_totalized_pv", "inputbinary04_rainfall_totalized_measurement_status"});
            
                    return result;
            }
            
            /// <summary>
            /// Rainfall-per-time range record, listing begin then end bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_record_Attrs()
            {
                   DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
            
                    // The names follow the same channel prefix as the other records in this
                    // container, so renaming the channel means editing every string.
                    result[0] = new EDDRecordMembersAttribute(new string [] {"inputbinary04_rainfall_per_time_range_begin_of_range", "inputbinary04_rainfall_per_time_range_end_of_range"});
            
                    return result;
            }
            
        }
    }
}
