/*
 * Builds the attribute arrays that describe the parameters of the meas_ph05 group inside the
 * dataset parameter container, each one returned by a private static factory method. The record
 * methods name the two member parameters that make up a record, pairing a process value with its
 * measurement status or a begin of range with an end of range. The single-parameter methods
 * combine a PROFIBUS slot setting, read/write flags, a constraint marker, a dependency on other
 * parameter paths, and a resource-backed label, plus an enumerated list, default or unit where
 * needed. The methods hold no fields and build new arrays on every call, so the order of calls
 * does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    /*- Imports ------------------------------------------------------------------*/
    
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /*-- Class DatasetParameterContainer ------------------------------------------*/
    /// <summary>
    /// The Class DatasetParameterContainer represents a DataObjectContainer to get access to the Dataset Parameters of the device. 
    /// It contains a list of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/>.
    /// </summary>
    /// <remarks>
    /// This <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/> can contain other <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/> to get access to specific structure types. 
    /// In addition, it may also contain a list of <see cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase"/> to get direct access to specific data objects.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region Subcontainer
        #region SubcontainerDataObjects
        /*-- DataObjectContainer: DatasetParameterContainer.meas_ph05Container ----*/
        public partial class meas_ph05Container : DataObjectContainerBase {
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ph_compensated_record
            /// <summary>
            /// Returns a one-element array for the compensated pH record, whose members are the
            /// process value and its status, in that order. The first member name matches the
            /// parameter whose attributes meas_ph05_ph_compensated_pv_Attrs builds further down. If
            /// a member is renamed, this string must change with it. The trailing false selects the
            /// constructor overload that takes no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_record_Attrs() {
                // The declared size [1] must equal the number of initializers, or C# rejects the
                // array; adding a second attribute here means changing it to [2].
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ph_compensated_pv", 
                        "meas_ph05_ph_compensated_measurement_status"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_rh_meas_record
            /// <summary>
            /// Same two-member shape as the compensated pH record: a process value followed by its
            /// measurement status, with no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_rh_meas_pv", 
                        "meas_ph05_rh_meas_measurement_status"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_leakage_current_record
            /// <summary>
            /// Unlike most records here, this one passes an HTML string in place of false, using
            /// the overload that takes help text. Inside the C# literal, line breaks are written as
            /// \r\n and inner quotes as \"; an edit that drops an escape breaks the literal or
            /// changes the displayed text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_leakage_current_pv", 
                        "meas_ph05_leakage_current_measurement_status"}, "<html><h1>Abhängige Parameter</h1>\r\n<p>\r\n<ul>\r\n<li><p>Leakage current.PV</p>\r\n</li>\r\n<li><p>Leakage current.PV.Status</p>\r\n</li>\r\n</ul>\r\n</p>\r\n<h1> Anmerkungen </h1>\r\n<p> \r\nTreten Fehler oder Warnungen im Leakage current.PV auf, dann werden sie im Leakage current.PV.Status beschrieben.\r\n</p>\r\n<p>\r\nBeim Lesen \"wertet\" der Sensor den Messzustand aus und schreibt das Filterergebnis als Fehlerklasse - Fehler Code in den Leakage current.PV.Status.Wert lesen.\r\n</p>\r\n<p>#####</p>\r\n<p>\r\nIf a failure or a warning occurs in Leakage current.PV, then it is shown as error class - error code in element Leakage current.PV.Status.\r\nReading yields the evaluation of the measuring status. The result is displayed as error class - error code in element Leakage current.PV.Status.\r\n</p></html>")};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_orp_percent_range_record
            /// <summary>
            /// Range records list begin_of_range before end_of_range, so a range record always
            /// reads as begin then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_orp_percent_range_begin_of_range", 
                        "meas_ph05_orp_percent_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ph_compensated_range_record
            /// <summary>
            /// The end_of_range member of this record is the parameter described by
            /// meas_ph05_ph_compensated_range_end_of_range_Attrs at the bottom of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ph_compensated_range_begin_of_range", 
                        "meas_ph05_ph_compensated_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ph_temperature_damped_record
            /// <summary>
            /// This is another record that carries HTML help text instead of false. The member
            /// order is the same: the damped process value first, then its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ph_temperature_damped_pv", 
                        "meas_ph05_ph_temperature_damped_measurement_status"}, "<html><h1>Abhängige Parameter</h1>\r\n<p>\r\n<ul>\r\n<li><p>Raw value.PV</p>\r\n</li>\r\n<li><p>Raw value.PV.Status</p>\r\n</li>\r\n</ul>\r\n</p>\r\n<h1> Anmerkungen </h1>\r\n<p> \r\nTreten Fehler oder Warnungen in den Raw value (untraining) auf, dann werden sie im Raw value.PV.Status beschrieben.\r\n</p>\r\n<p>\r\nBeim Lesen \"wertet\" der Sensor den Messzustand aus und schreibt das Filterergebnis als Fehlerklasse - Fehler Code in den Raw value.PV.Status.Wert lesen.\r\n</p>\r\n<p>#####</p>\r\n<p>\r\nIf a failure or a warning occurs in Raw value (untraining) , then it is shown as error class - error code in element Raw value.PV.Status.\r\nReading yields the evaluation of the measuring status. The result is displayed as error class - error code in element Raw value.PV.Status.\r\n</p></html>")};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_glas_impedance_range_record
            /// <summary>
            /// Range record for the glass impedance value. It takes the same begin-then-end member
            /// order and passes no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_glas_impedance_range_begin_of_range", 
                        "meas_ph05_glas_impedance_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ph_mv_damped_range_record
            /// <summary>
            /// The end_of_range member named here has its own attribute set below in
            /// meas_ph05_ph_mv_damped_range_end_of_range_Attrs, so renaming either side needs both
            /// updated.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ph_mv_damped_range_begin_of_range", 
                        "meas_ph05_ph_mv_damped_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_orp_percent_record
            /// <summary>
            /// Value-and-status record for the ORP percent value, with no help text attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_orp_percent_pv", 
                        "meas_ph05_orp_percent_measurement_status"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_rh_meas_range_record
            /// <summary>
            /// The begin_of_range member named here is described below by
            /// meas_ph05_rh_meas_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_rh_meas_range_begin_of_range", 
                        "meas_ph05_rh_meas_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_leakage_current_range_record
            /// <summary>
            /// Range record for the leakage current value, in the begin-then-end order and without
            /// help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_leakage_current_range_begin_of_range", 
                        "meas_ph05_leakage_current_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ph_mv_damped_record
            /// <summary>
            /// The status member named here is described below by
            /// meas_ph05_ph_mv_damped_measurement_status_Attrs, which attaches the DS60_Enumerated8
            /// list. This record also carries HTML help text instead of false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ph_mv_damped_pv", 
                        "meas_ph05_ph_mv_damped_measurement_status"}, "<html><h1>Abhängige Parameter</h1>\r\n<p>\r\n<ul>\r\n<li><p>Raw value.PV</p>\r\n</li>\r\n<li><p>Raw value.PV.Status</p>\r\n</li>\r\n</ul>\r\n</p>\r\n<h1> Anmerkungen </h1>\r\n<p> \r\nTreten Fehler oder Warnungen in den Raw value.PV (gedämpft) auf, dann werden sie im Raw value.PV.Status beschrieben.\r\n</p>\r\n<p>\r\nBeim Lesen \"wertet\" der Sensor den Messzustand aus und schreibt das Filterergebnis als Fehlerklasse - Fehler Code in den Raw value.PV.Status.Wert lesen.\r\n</p>\r\n<p>#####</p>\r\n<p>\r\nIf a failure or a warning occurs in Raw value.PV , then it is shown as error class - error code in element Raw value.PV.Status.\r\nReading yields the evaluation of the measuring status. The result is displayed as error class - error code in element Raw value.PV.Status.\r\n</p></html>")};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ref_impedance_range_record
            /// <summary>
            /// The begin_of_range member here is described below by
            /// meas_ph05_ref_impedance_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ref_impedance_range_begin_of_range", 
                        "meas_ph05_ref_impedance_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_orp_mv_range_record
            /// <summary>
            /// Range record for the ORP millivolt value, listing begin_of_range then end_of_range,
            /// with no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_orp_mv_range_begin_of_range", 
                        "meas_ph05_orp_mv_range_end_of_range"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_orp_mv_record
            /// <summary>
            /// Value-and-status record for the ORP millivolt value; the false argument leaves it
            /// without help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_orp_mv_pv", 
                        "meas_ph05_orp_mv_measurement_status"}, false)};
            }
            #endregion
            #region EDDRecordMembersAttribute: DatasetParameterContainer.meas_ph05Container.meas_ph05_ref_impedance_meas_record
            /// <summary>
            /// This last record method carries HTML help text, escaped like the others with \r\n
            /// line breaks and \" quotes. Its members are the measured reference impedance value
            /// and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[1] {
                    new EDDRecordMembersAttribute(new string[2] {
                        "meas_ph05_ref_impedance_meas_pv", 
                        "meas_ph05_ref_impedance_meas_measurement_status"}, "<html><h1>Abhängige Parameter</h1>\r\n<p>\r\n<ul>\r\n<li><p>Reference Impedance.PV</p>\r\n</li>\r\n<li><p>Reference Impedance.PV.Status</p>\r\n</li>\r\n</ul>\r\n</p>\r\n<h1> Anmerkungen </h1>\r\n<p> \r\nTreten Fehler oder Warnungen in der Referenzimpedanz (Messwert) auf, dann werden sie im Reference Impedance.PV.Status beschrieben.\r\n</p>\r\n<p>\r\nBeim Lesen \"wertet\" der Sensor den Messzustand aus und schreibt das Filterergebnis als Fehlerklasse - Fehler Code in den Reference Impedance.PV.Status.Wert lesen.\r\n</p>\r\n<p>#####</p>\r\n<p>\r\nIf a failure or a warning occurs in Reference impedance (measured value), then it is shown as error class - error code in element Reference Impedance.PV.Status.\r\nReading yields the evaluation of the measuring status. The result is displayed as error class - error code in element Reference Impedance.PV.Status.\r\n</p></html>")};
            }
            #endregion
            #region Noncontainer
            #region NoncontaineDataObjects
            /// <summary>
            /// Unit parameter for glass impedance; at seven attributes it and the leakage current
            /// unit are the largest arrays here. It pairs a 16-bit constant default with a 16-bit
            /// enumerated list type, and its label passes the same text for both of the last two
            /// arguments, as every label in this class does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_unit_Attrs() {
                // The slot attribute here takes three arguments; only the value, range and status
                // parameters in this class pass a fourth byte. The second number differs for every
                // parameter in this class, which keeps their slot settings distinct.
                return new DataObjectDecoratorAttributeBase[7] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x61, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0501),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_unit_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "220404a0-3167-11e6-9298-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// The compensated pH process value depends on two paths: the active sensor type, and
            /// this group's compensated unit parameter. The same unit path is read again by
            /// DynamicUnitAttribute, so if that parameter is renamed, both strings must change
            /// together or the dependency and the unit lookup will disagree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_Attrs() {
                // Six attributes, so the declared size is [6]. The slot attribute's third argument
                // is true here and for the damped status parameter, and false for every other
                // single parameter in this class. This one also passes a fourth byte of 0x00.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x54, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_global_dep), new string[2] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type", 
                        "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "220404a1-3167-11e6-995f-70e2840a3eaa", "unit", "UNIT", null, "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv", "19f8ff64-3167-11e6-a400-70e2840a3eaa", "pH.PV", "pH.PV")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// The leakage current unit follows the same seven-attribute pattern as the glass
            /// impedance unit. It uses the same enumerated list type, but a different constant
            /// default and a three-argument slot setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_unit_Attrs() {
                // Seven initializers, matching [7]; removing the default or the enumerated list
                // would require shrinking the size.
                return new DataObjectDecoratorAttributeBase[7] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x64, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x04B9),
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_unit_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_unit", "220404a2-3167-11e6-9f7e-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// The end-of-range parameter is linked from the damped mV range record above. Like
            /// every non-unit single parameter without an enumerated list, it uses five attributes
            /// with no default or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_end_of_range_Attrs() {
                // The range entries in this class pass 0x04 as the fourth slot byte for
                // end_of_range and 0x00 for begin_of_range.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x53, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_end_of_range", "1a23e00e-3167-11e6-a301-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// Begin-of-range parameter for the reference impedance range record. Its only
            /// dependency is the active sensor type path, as for every parameter here except the
            /// compensated pH value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_begin_of_range_Attrs() {
                // The fourth slot byte is 0x00, the same as the other begin_of_range entry in this
                // class.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x6B, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_begin_of_range", "1a1cb4c4-3167-11e6-a266-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// The status parameter for the damped mV record. It is the only single parameter here
            /// with an 8-bit enumerated list, DS60_Enumerated8, rather than the 16-bit unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_measurement_status_Attrs() {
                // Six attributes; the slot third argument is true here, as for the compensated pH
                // value, and the fourth byte is 0x04.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x51, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_measurement_status", "1a0e8387-3167-11e6-ac1e-70e2840a3eaa", "Raw value.Status", "Raw value.Status")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// Reference impedance is a five-attribute parameter with a three-argument slot
            /// setting. Unlike the unit parameters, it has no default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_Attrs() {
                // Each array element is created fresh per call, so a caller that alters an
                // attribute in a returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x68, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance", "220404a3-3167-11e6-82ab-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// Begin-of-range parameter for the rH record above. It uses the same five-attribute
            /// layout as the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_begin_of_range_Attrs() {
                // The fourth slot byte is 0x00, consistent with the begin_of_range pattern in this
                // class.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x59, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_rh_meas_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_begin_of_range", "1a075776-3167-11e6-9a6f-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
                    };
            }
            #endregion
            #region Noncontainer
            /// <summary>
            /// End-of-range parameter referenced by the compensated pH range record. It has a
            /// single dependency on the active sensor type path and a label whose two text
            /// arguments are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_end_of_range_Attrs() {
                // The fourth slot byte is 0x04, matching the other end_of_range entry; the third
                // argument is false, as for every single parameter other than the value and status
                // entries.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x56, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_range_end_of_range", "1a0e834b-3167-11e6-bf4a-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
            }
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
}
