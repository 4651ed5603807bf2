/*
 * Supplies attribute lists that describe parameters of the meas_sac01 group inside the nested
 * containers of DatasetParameterContainer. This partial part holds only private static getters.
 * There are two kinds. The record getters return one EDDRecordMembersAttribute that names the two
 * member parameters of a record. The item getters describe one parameter with a PROFIBUS slot
 * setting, a read/write setting, constraint, dependency, label and, where needed, a default and an
 * enumerated list. The getters share no state and need no call order, because each call builds its
 * array from constants.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Container for group Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for group meas_sac01
        /// </summary>
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            #region Attribute Getters
            /// <summary>
            /// Builds the attribute list for the transmission range record. It is a one-element
            /// array whose EDDRecordMembersAttribute lists the begin_of_range member first and the
            /// end_of_range member second. The member names are plain strings, so the compiler does
            /// not catch a renamed member; any rename must be copied here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_record_Attrs()
            {
                // The array initializer runs on each call, so every caller gets a new array and a
                // new attribute object. Changing a returned array does not affect later calls.
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_transmission_damped_range_begin_of_range","meas_sac01_sac_transmission_damped_range_end_of_range"}))
                };
                // The result is never null and holds exactly one attribute.
                return tmpAttrs;
            }

            /// <summary>
            /// Has the same shape as the range records, but the pair is the value member ending in
            /// _pv followed by its measurement_status member. Every non-range record getter in this
            /// part uses that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_khb_damped_pv","meas_sac01_sac_khb_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Absorption range record, begin then end. Its begin member is described in detail by
            /// meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_absorption_damped_range_begin_of_range","meas_sac01_sac_absorption_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for uvt10. Its status member has its own item getter,
            /// meas_sac01_sac_uvt10_damped_measurement_status_Attrs, at the end of this part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_uvt10_damped_pv","meas_sac01_sac_uvt10_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for absorption. Only the member names differ from the other
            /// value/status records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_absorption_damped_pv","meas_sac01_sac_absorption_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Temperature range record, listing begin_of_range before end_of_range like the other
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_temperature_damped_range_begin_of_range","meas_sac01_sac_temperature_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for the sac quantity. The names repeat "sac" because the group prefix
            /// meas_sac01_sac_ is followed by the quantity name sac.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_sac_damped_range_begin_of_range","meas_sac01_sac_sac_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for toc.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_toc_damped_pv","meas_sac01_sac_toc_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for transmission. Its status member is described by
            /// meas_sac01_sac_transmission_damped_measurement_status_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_transmission_damped_pv","meas_sac01_sac_transmission_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for bsb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_bsb_damped_pv","meas_sac01_sac_bsb_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for doc, in begin/end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_doc_damped_range_begin_of_range","meas_sac01_sac_doc_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for khb. Its value/status counterpart is
            /// meas_sac01_sac_khb_damped_record_Attrs above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_khb_damped_range_begin_of_range","meas_sac01_sac_khb_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for toc.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_toc_damped_range_begin_of_range","meas_sac01_sac_toc_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for doc.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_doc_damped_pv","meas_sac01_sac_doc_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for csb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_csb_damped_range_begin_of_range","meas_sac01_sac_csb_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for csb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_csb_damped_pv","meas_sac01_sac_csb_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Range record for bsb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_bsb_damped_range_begin_of_range","meas_sac01_sac_bsb_damped_range_end_of_range"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Value/status record for sac. It lists only _pv and measurement_status, so
            /// meas_sac01_sac_sac_damped_unit, which has its own getter below, is not a member of
            /// this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new EDDRecordMembersAttribute(new string[]{"meas_sac01_sac_sac_damped_pv","meas_sac01_sac_sac_damped_measurement_status"}))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Item getter for a single parameter, not a record. It returns five decorators:
            /// PROFIBUS slot settings (17, 89, false, 0), DeviceReadableWritable(true, false), no
            /// constraints, a dependency and a label. The second begin-of-range getter in this part
            /// returns the same five kinds in the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Every item getter in this part passes 17 as the first slot argument. The second
                // argument differs in each of the six item getters (89, 82, 81, 108, 84, 106).
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,89,false,0)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_absorption_damped_range_begin_of_range","5e5060f9-3166-11e6-893f-70e2840a3eaa","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range"))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Unit item getter with seven decorators, the most of any getter here. Besides the
            /// common ones, it adds a U16 default of 34005 and the enumerated list
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_unit_Attrs()
            {
                // The slot attribute is given three arguments here. The other five item getters
                // pass a fourth integer.
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,82,false)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34005)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_unit_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_sac_damped_unit","663085a3-3166-11e6-b9f5-70e2840a3eaa","SAC.Unit","SAC.Unit"))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Status item getter with slot settings (17, 81, true, 4). The three status getters
            /// pass true and 4, while the two begin-of-range getters pass false and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,81,true,4)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_sac_damped_measurement_status","5e3b043b-3166-11e6-a76d-70e2840a3eaa","SAC.Status","SAC.Status"))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Begin-of-range item getter for ubt10. It has the same five decorators as the
            /// absorption begin getter and differs only in the slot second argument (108), the dep
            /// type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,108,false,0)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_ubt10_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_ubt10_damped_range_begin_of_range","5e4e1740-3166-11e6-9efb-70e2840a3eaa","KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range"))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Status item getter for transmission, slot settings (17, 84, true, 4). Apart from the
            /// slot number, dep type and label, it matches the sac status getter decorator for
            /// decorator.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,84,true,4)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_transmission_damped_measurement_status","5de9fe19-3166-11e6-97b5-70e2840a3eaa","Transmission.Status","Transmission.Status"))
                };
                return tmpAttrs;
            }

            /// <summary>
            /// Status item getter for uvt10, slot settings (17, 106, true, 4). It has the same
            /// six-decorator layout as the other two status getters, including DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = 
                {
                    (new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17,106,true,4)),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"})),
                    (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))),
                    (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01_sac_uvt10_damped_measurement_status","5e3b0420-3166-11e6-b1e9-70e2840a3eaa","KHB.Status","KHB.Status"))
                };
                return tmpAttrs;
            }
            #endregion
        }
    }
}
