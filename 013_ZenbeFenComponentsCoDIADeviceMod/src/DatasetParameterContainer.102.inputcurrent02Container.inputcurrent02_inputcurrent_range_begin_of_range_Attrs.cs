#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions.Attributes;
    using global::CoDIA.Extension.Frameworks.DataTypes.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class inputcurrent02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the four attributes of the begin-of-range float in channel 02's input-current
            /// range record. Each call makes a new array, so objects that share this factory never
            /// share one array instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_begin_of_range_Attrs()
            {
                // The array length is set by hand and must match the assignments below. Adding an
                // attribute without enlarging it throws IndexOutOfRangeException. Enlarging it
                // without filling the new slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                // byte.Parse with the invariant culture turns each digit string into a byte, so
                // "160" gives 160. A string above 255 would throw OverflowException when this
                // method runs, not at compile time. The first value, 2, matches the channel number
                // in the name; every slot attribute of channel 03 below starts with 3.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("2", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("160", global::System.Globalization.CultureInfo.InvariantCulture), false, byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture));
                // Every object in this file uses the same (true, false) pair, so changing it here
                // affects only this parameter.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The second argument repeats the field name, and the last two display strings are
                // identical.
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_begin_of_range", "5e49351d-3166-11e6-aedb-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// The method group is converted to a delegate and passed without being called, so the
            /// record's attributes come from whenever the record object invokes it.
            /// </summary>
            public EDDRecordDataObject inputcurrent02_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_range_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_parameter_record = new EDDRecordDataObject(inputcurrent02_parameter_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_flowrate_range_record = new EDDRecordDataObject(inputcurrent02_flowrate_range_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_range_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_flowrate_record = new EDDRecordDataObject(inputcurrent02_flowrate_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_parameter_range_record = new EDDRecordDataObject(inputcurrent02_parameter_range_record_Attrs);
            
            public EDDRecordDataObject inputcurrent02_inputcurrent_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_record_Attrs);
            
            /// <summary>
            /// Float parameters use EDDFloatDataObject. Each field's factory has the same name as
            /// the field plus an _Attrs suffix.
            /// </summary>
            public EDDFloatDataObject inputcurrent02_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject inputcurrent02_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_end_of_range_Attrs);
            
            public EDDFloatDataObject inputcurrent02_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_pv_Attrs);
            
            /// <summary>
            /// Measurement status fields are 8-bit enumerations, while unit fields, like the one
            /// below, are 16-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent02_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_parameter_measurement_status_Attrs);
            
            public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputcurrent02_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent02_inputcurrent_unit_Attrs);
            
            public EDDEnumerated16DataObject inputcurrent02_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_totalizedflowrate_unit_Attrs);
            
            public EDDFloatDataObject inputcurrent02_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputcurrent02_parameter_unit = new EDDEnumerated16DataObject(inputcurrent02_parameter_unit_Attrs);
            
            public EDDEnumerated8DataObject inputcurrent02_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_totalizedflowrate_measurement_status_Attrs);
            
            public EDDFloatDataObject inputcurrent02_inputcurrent_pv = new EDDFloatDataObject(inputcurrent02_inputcurrent_pv_Attrs);
            
            public EDDFloatDataObject inputcurrent02_parameter_pv = new EDDFloatDataObject(inputcurrent02_parameter_pv_Attrs);
            
            public EDDFloatDataObject inputcurrent02_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_end_of_range_Attrs);
            
            public EDDFloatDataObject inputcurrent02_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_end_of_range_Attrs);
            
            public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputcurrent02_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_flowrate_unit_Attrs);
            
            /// <summary>
            /// The only unsigned 16-bit object in the channel. The matching factory for channel 03
            /// below shows what its attributes hold.
            /// </summary>
            public EDDU16DataObject inputcurrent02_st_rev = new EDDU16DataObject(inputcurrent02_st_rev_Attrs);
            
            public EDDEnumerated8DataObject inputcurrent02_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_flowrate_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject inputcurrent02_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_inputcurrent_measurement_status_Attrs);
            
            public EDDFloatDataObject inputcurrent02_flowrate_pv = new EDDFloatDataObject(inputcurrent02_flowrate_pv_Attrs);
            
            /// <summary>
            /// This field's factory is the one defined at the top of this class.
            /// </summary>
            public EDDFloatDataObject inputcurrent02_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_begin_of_range_Attrs);
        }
        
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record factories return a single attribute that names the record's members. They
            /// carry no slot mapping of their own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so renaming a field does not update them and
                // the compiler will not report the mismatch. Range records list begin then end;
                // value records list pv then measurement status.
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_totalizedflowrate_range_begin_of_range",
                            "inputcurrent03_totalizedflowrate_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Pairs flowrate begin and end of range in the same order as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_flowrate_range_begin_of_range",
                            "inputcurrent03_flowrate_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Pairs the flowrate value with its status, following the same pv-then-status order as
            /// the input-current record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_flowrate_pv",
                            "inputcurrent03_flowrate_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_totalizedflowrate_pv",
                            "inputcurrent03_totalizedflowrate_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Groups the objects whose slot attributes appear below with the same first two
            /// values, 3 and 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_inputcurrent_pv",
                            "inputcurrent03_inputcurrent_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_inputcurrent_range_begin_of_range",
                            "inputcurrent03_inputcurrent_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_parameter_pv",
                            "inputcurrent03_parameter_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent03_parameter_range_begin_of_range",
                            "inputcurrent03_parameter_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Four attributes, the same layout as the begin-of-range factory at the top of channel
            /// 02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                // The third argument is false for range values and true for pv, status and st_rev
                // entries in this file. The last argument here is 4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("163", global::System.Globalization.CultureInfo.InvariantCulture), false, byte.Parse("4", global::System.Globalization.CultureInfo.InvariantCulture));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_end_of_range", "5e423035-3166-11e6-a7f2-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_measurement_status_Attrs()
            {
                // Five slots, because this status needs one more attribute than a range value: its
                // enumeration list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Shares 3 and 158 with the input-current pv and differs only in the last
                // argument, 4 against 0. Both objects are members of the same record.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("158", global::System.Globalization.CultureInfo.InvariantCulture), true, byte.Parse("4", global::System.Globalization.CultureInfo.InvariantCulture));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Takes the enumeration type itself, so the allowed status values come from
                // DS60_Enumerated8 and not from a list in this file.
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_measurement_status", "5e5061a0-3166-11e6-a33d-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return result;
            }
            
            /// <summary>
            /// Same four-attribute layout as the flowrate end of range, under a different second
            /// slot value (169 against 163).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("169", global::System.Globalization.CultureInfo.InvariantCulture), false, byte.Parse("4", global::System.Globalization.CultureInfo.InvariantCulture));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_end_of_range", "5e27f17a-3166-11e6-a638-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Six attributes: the usual four plus a unit dependency and a dynamic unit, which make
            /// this the largest value factory besides st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Last argument 0, against 4 for the status in the same record.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("158", global::System.Globalization.CultureInfo.InvariantCulture), true, byte.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture));
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The dependency is named by a type plus a path string rooted at "$", which points
                // at this channel's unit object. Like the record member names, the path is not
                // checked by the compiler and must follow any rename.
                result[3] = new DependencyAttribute(typeof(inputcurrent03_inputcurrent_pv_global_dep), new string[] {
                            "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_unit"});
                // Placed after the dependency on the unit parameter. The key "_unit" has no
                // channel prefix, unlike the labels.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "665dd733-3166-11e6-9731-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv", "5e50619f-3166-11e6-a07e-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return result;
            }
            
            /// <summary>
            /// Seven attributes, the most in this file: default, refresh list and help text are
            /// added to the common ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Unlike every other slot attribute here, this one is called with three arguments
                // and leaves out the fourth.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("3", global::System.Globalization.CultureInfo.InvariantCulture), byte.Parse("151", global::System.Globalization.CultureInfo.InvariantCulture), true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // A default of 0 for the revision counter.
                result[3] = new ConstantU16DefaultAttribute(0);
                // Lists twenty names, the same value members that channel 02 declares as fields,
                // with the 03 prefix. The records and st_rev itself are not listed. A parameter
                // added to the channel is not covered here unless its name is appended.
                result[4] = new RefreshParametersAttribute(new string[] {
                            "inputcurrent03_flowrate_range_end_of_range",
                            "inputcurrent03_inputcurrent_measurement_status",
                            "inputcurrent03_totalizedflowrate_range_end_of_range",
                            "inputcurrent03_inputcurrent_pv",
                            "inputcurrent03_totalizedflowrate_unit",
                            "inputcurrent03_flowrate_measurement_status",
                            "inputcurrent03_totalizedflowrate_range_begin_of_range",
                            "inputcurrent03_totalizedflowrate_pv",
                            "inputcurrent03_parameter_pv",
                            "inputcurrent03_totalizedflowrate_measurement_status",
                            "inputcurrent03_parameter_measurement_status",
                            "inputcurrent03_parameter_range_end_of_range",
                            "inputcurrent03_inputcurrent_range_end_of_range",
                            "inputcurrent03_flowrate_range_begin_of_range",
                            "inputcurrent03_flowrate_pv",
                            "inputcurrent03_parameter_range_begin_of_range",
                            "inputcurrent03_parameter_unit",
                            "inputcurrent03_inputcurrent_range_begin_of_range",
                            "inputcurrent03_flowrate_unit",
                            "inputcurrent03_inputcurrent_unit"});
                // The label key is "st_rev" with no channel prefix, while all other labels use the
                // full object name.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "665dd734-3166-11e6-bbd2-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text says the device changes this revision whenever static parameters
                // are written, which is consistent with the refresh list above naming the
                // channel's other values.
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
        }
    }
}

#pragma warning restore 1591
