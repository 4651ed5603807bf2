/*
 * Builds, for the nested meas_nitrate01 container, static attribute arrays that each describe one
 * data object. A record method pairs two member parameters by name. A parameter method gives the
 * parameter's PROFIBUS slot, index and optional offset, its access flags, its constraints, any
 * default value, its dependencies and its resource labels. Records and parameters are linked only
 * by name strings, so a member name must match the parameter name used in that parameter's label
 * and in the refresh and dependency lists. Every single-parameter method here declares a
 * dependency on "$.Parameters.sensor01.sensor01_active_sensor_type", and each call returns a newly
 * built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// Container Class [Parameters]
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// Container Class [meas_nitrate01]
        public partial class meas_nitrate01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Pairs the nitrate value and its measurement status. The trailing note
            /// 9_201_0,9_201_4 matches the slot settings given below: the pv at slot 9, index 201,
            /// offset 0, and the status at slot 9, index 201, offset 4. The two members therefore
            /// share one index and differ only by offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_record_Attrs()
            {
                // The array initializer runs on every call, so each caller gets its own array, and
                // changing it does not affect later calls.
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_damped_pv", "meas_nitrate01_nitrate_no3_damped_measurement_status") // 9_201_0,9_201_4
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Same value-and-status pairing for the NO3 n channel. This record carries no slot
            /// note; the status member's method below places it at index 204, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_n_damped_pv", "meas_nitrate01_nitrate_no3_n_damped_measurement_status")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Pairs the NO3 n range bounds. The note 9_206_0,9_206_4 matches begin at index 206,
            /// offset 0, and end at index 206, offset 4. Renaming either bound means changing both
            /// this string and the name inside that member's own label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range") // 9_206_0,9_206_4
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Pairs the temperature range bounds. The end member is set below at slot 9, index
            /// 200, offset 4, following the same begin-at-0, end-at-4 layout as the other ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Pairs the nitrate range bounds. The note 9_203_0,9_203_4 matches the begin method
            /// (index 203, offset 0) and the end method (index 203, offset 4) further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "meas_nitrate01_nitrate_no3_damped_range_end_of_range") // 9_203_0,9_203_4
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Pairs the temperature value and status. The value member is placed below at index
            /// 198, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_temperature_damped_pv", "meas_nitrate01_nitrate_temperature_damped_measurement_status")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Status of the NO3 n value at slot 9, index 204, offset 4. As with the other values
            /// and statuses, the third slot argument is true, while the range bounds and the
            /// dataset switch pass false. Its selectable values come from DS60_Enumerated8, and its
            /// display text is "NO3.Status" from the DeviceModelResources set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)204, true, (byte)4), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_measurement_status", "be815141-3166-11e6-ae6f-70e2840a3eaa", "NO3.Status", "NO3.Status"),
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Status of the nitrate value. It sits at index 201, offset 4, so it shares index 201
            /// with the nitrate pv at offset 0, as recorded in the record note above. It uses the
            /// same enumeration and the same true, false access pair as the NO3 n status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)201, true, (byte)4), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_measurement_status", "beb818c3-3166-11e6-b629-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status"),
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Static revision entry at slot 9, index 191, given without an offset argument. Its
            /// default is 0, converted to an unsigned 16-bit value. Its RefreshParametersAttribute
            /// lists parameter names of this container, so a new parameter is included only if its
            /// name is added to that list. Its label key is "st_rev" rather than its full parameter
            /// name, and its help text comes from the key PA_ST_REV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)191, true), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_nitrate01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new RefreshParametersAttribute("meas_nitrate01_nitrate_no3_n_damped_measurement_status", "meas_nitrate01_nitrate_no3_damped_measurement_status", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "meas_nitrate01_nitrate_switchdataset", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "meas_nitrate01_nitrate_temperature_damped_unit", "meas_nitrate01_nitrate_no3_damped_pv", "meas_nitrate01_nitrate_temperature_damped_pv", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate01_nitrate_temperature_damped_measurement_status", "meas_nitrate01_nitrate_no3_damped_unit", "meas_nitrate01_nitrate_no3_n_damped_pv", "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate01_nitrate_no3_n_damped_unit"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5c472b7-3166-11e6-ba40-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources",  "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Temperature range end at index 200, offset 4, with the third slot argument false, as
            /// for every range bound here. It has no default and no enumeration, so only its label
            /// gives it a display name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)200, false, (byte)4), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "be94645b-3166-11e6-af97-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Dataset switch at slot 9, index 207, with no offset. It is the only parameter here
            /// that passes true, true to DeviceReadableWritableAttribute. Its byte default is 0. It
            /// is also the only one gated by UserLevelHandlingAttribute, with level 1 read against
            /// the path "$.Parameters.LocalUserLevel". Its choices come from
            /// ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)207, false), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_switchdataset_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    // Type Information 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_switchdataset", "c5c472b8-3166-11e6-9d6f-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// NO3 n range begin at index 206, offset 0, paired in the record above with the end at
            /// offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)206, false, (byte)0), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "bea04aea-3166-11e6-8c72-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Nitrate range end at index 203, offset 4. The begin bound defined further down uses
            /// offset 0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)203, false, (byte)4), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "be991f23-3166-11e6-84bd-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Temperature unit at slot 9, index 199. Its default is parsed from the string "1001"
            /// by Convert.ToUInt16, which gives the number 1001; a string that is not a valid
            /// unsigned 16-bit number would throw when this array is built. Its choices come from
            /// ENUM16_PA_UNIT_Enumerated16. The temperature pv names this parameter in its
            /// dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)199, false), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(@"1001")),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_unit", "c5c472b9-3166-11e6-aeee-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Nitrate value at index 201, offset 0. Its dependency lists two paths, the sensor
            /// type and meas_nitrate01_nitrate_no3_damped_unit. Instead of a fixed unit it has a
            /// DynamicUnitAttribute with key "_unit", so the unit parameter it depends on must keep
            /// that exact path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)201, true, (byte)0), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"),
                    // Type Information 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c472ba-3166-11e6-bbcd-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv", "beb818c2-3166-11e6-aadb-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Temperature value at index 198, offset 0. Like the nitrate pv, it depends on the
            /// sensor type and on its own unit parameter, here the temperature unit defined above,
            /// and it takes its unit through a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)198, true, (byte)0), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"),
                    // Type Information 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c6bca1-3166-11e6-bc4d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv", "be77db99-3166-11e6-9274-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// Nitrate range begin at index 203, offset 0, the first half of the pair named in the
            /// nitrate range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)203, false, (byte)0), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "be991f22-3166-11e6-882b-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
                    #endregion Class Attributes
                };

                return contAttr;
            }
            /// <summary>
            /// NO3 n range end at index 206, offset 4, the second half of the pair named in the NO3
            /// n range record. Its label's display text is "NO3.Range.End_of_Range".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] contAttr =
                {
                    #region Class Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)206, false, (byte)4), // required for DP03-DPM
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    // Type Information 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "bea04aeb-3166-11e6-a28f-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
                    #endregion Class Attributes
                };

                return contAttr;
            }

        }

    }
}
