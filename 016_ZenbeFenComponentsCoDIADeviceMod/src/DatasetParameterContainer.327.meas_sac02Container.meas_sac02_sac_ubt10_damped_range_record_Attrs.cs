/*
 * Builds the decorator attribute lists for the record and member data objects of the meas_sac02
 * container, each as a newly allocated DataObjectDecoratorAttributeBase array. The record methods
 * return one EDDRecordMembersAttribute that names two member objects, either a begin and end of
 * range pair or a pv and measurement status pair. The member methods combine several attributes: a
 * PROFIBUS communication configuration, a read/write flag pair, a no-constraints marker, a
 * dependency on the sensor02 active sensor type parameter, sometimes a default or an enumerated
 * list, and a resource-backed label. The methods share no state and need no call order. Being
 * private static members of a partial nested class, they can be called only from code of
 * meas_sac02Container in any of its parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_sac02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Describes the ubt10 range record as exactly two members, begin of range first and
            /// end of range second. Members are named by plain strings, so if a member object is
            /// renamed, the string here must be changed too or it no longer matches.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_record_Attrs() {
                // The array length fixes how many attributes this record carries. A slot left
                // unassigned would stay null, and an assignment past the end throws
                // IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin comes before end in the name array, the same order that every range record
                // in this file uses. A consumer that reads members by position would see them
                // swapped if this order were changed.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac02_sac_ubt10_damped_range_end_of_range"});
                // Each call returns a fresh array holding a fresh attribute, so a caller that
                // changes the result affects only that array.
                return attrs;
            }
            
            /// <summary>
            /// Range record for khb, with the same shape as the ubt10 range record: one attribute
            /// and two names, begin before end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names share the record's own prefix and differ only in the begin_of_range
                // or end_of_range suffix, which is how range members are named throughout this
                // file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_khb_damped_range_begin_of_range",
                            "meas_sac02_sac_khb_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for absorption. Value records list the pv member first and the
            /// measurement_status member second, instead of a range pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names pair a process value with its status, so the record groups a
                // reading together with the status that qualifies it.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_absorption_damped_pv",
                            "meas_sac02_sac_absorption_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for temperature. Its begin_of_range member has its own attribute method
            /// further down, and the name here must stay equal to that member name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_temperature_damped_range_begin_of_range",
                            "meas_sac02_sac_temperature_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for doc, built exactly like the other range records. Only the prefix
            /// inside the two strings differs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_doc_damped_range_begin_of_range",
                            "meas_sac02_sac_doc_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for transmission. Its begin_of_range name matches the transmission
            /// begin member whose attributes are built further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_transmission_damped_range_begin_of_range",
                            "meas_sac02_sac_transmission_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for khb. It pairs the pv and measurement_status members, just as the
            /// absorption value record does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_khb_damped_pv",
                            "meas_sac02_sac_khb_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for sac, listing pv then measurement_status under the sac_sac prefix,
            /// which is used as it stands.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_sac_damped_pv",
                            "meas_sac02_sac_sac_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for temperature. It sits beside the temperature range record, so
            /// temperature has both a value record and a range record in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_temperature_damped_pv",
                            "meas_sac02_sac_temperature_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for sac. Both of its names match the sac begin and end of range member
            /// methods further down, so changing any of the three means changing the others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_sac_damped_range_begin_of_range",
                            "meas_sac02_sac_sac_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for transmission, listing pv and measurement_status in the usual order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_transmission_damped_pv",
                            "meas_sac02_sac_transmission_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for bsb. Like every record here, it carries only the record members
            /// attribute and no label or communication settings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_bsb_damped_range_begin_of_range",
                            "meas_sac02_sac_bsb_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for csb. Its measurement_status name matches the csb status member
            /// method further down, which attaches that member's own attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_csb_damped_pv",
                            "meas_sac02_sac_csb_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for toc, built in the same way as the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_toc_damped_range_begin_of_range",
                            "meas_sac02_sac_toc_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for doc, the counterpart of the doc range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_doc_damped_pv",
                            "meas_sac02_sac_doc_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for csb, alongside the csb value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_csb_damped_range_begin_of_range",
                            "meas_sac02_sac_csb_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for uvt10. The prefix is spelled uvt10 here but ubt10 in the range
            /// record at the top of the file, and each string must match its own member name
            /// exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_uvt10_damped_pv",
                            "meas_sac02_sac_uvt10_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for toc, listing pv then measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_toc_damped_pv",
                            "meas_sac02_sac_toc_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for bsb, the counterpart of the bsb range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_bsb_damped_pv",
                            "meas_sac02_sac_bsb_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for absorption, the last record method. From here on, the methods
            /// describe single members instead of records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_sac02_sac_absorption_damped_range_begin_of_range",
                            "meas_sac02_sac_absorption_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Six attributes in a fixed order: communication configuration, read/write flags, no
            /// constraints, dependency, enumerated list, label. This is the only member here with
            /// an enumerated list but no default, and the only one whose communication
            /// configuration passes true as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_measurement_status_Attrs() {
                // The length 6 must change together with the assignments below. Adding an
                // attribute without enlarging the array throws at run time, and enlarging it
                // without assigning leaves a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte is 18 in every member method of this file. The second byte
                // differs from member to member, and the fourth is 4 here, as it is for the sac
                // end of range member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(90)), true, ((byte)(4)));
                // Every member method in this file passes the same true, false pair to this
                // attribute, so all of them carry identical read/write flags.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Paired with the dependency below, this marker means the member carries no fixed
                // constraint attribute of its own. Any rule comes only through the dependency
                // type.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency combines a rule type with the list of parameter paths it refers
                // to. Every member here lists the same single sensor02 active sensor type path, so
                // renaming that parameter means editing each of these string literals.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_csb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The enumerated list is attached by type, so the allowed entries come from
                // DS60_Enumerated8 and not from data stored in this method.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments run as resource set name, key, identifier string and two identical
                // texts. Each label here uses the member's own name as the key, which keeps
                // resource lookups aligned with the member names.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_measurement_status", "1a3237e3-3167-11e6-93c5-70e2840a3eaa", "CSB.Status", "CSB.Status");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes, without a default or an enumerated list. Compared with the csb
            /// status member, the dependency therefore stays at index 3 and the label moves up to
            /// index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first and second bytes equal those of the sac begin of range member. The
                // only difference between the two configurations is the fourth byte, 4 here
                // against 0 there, which keeps the two members apart.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses its own rule type for the end of range, separate from the begin of
                // range rule type, even though both list the same sensor type path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label key equals the member name and both texts are the same. Editing only
                // one of the two texts would make them differ.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_end_of_range", "1a10cd2d-3167-11e6-bb34-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Built like the sac end of range member, attribute for attribute. The only
            /// differences are the fourth communication byte, the rule type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // A fourth byte of 0 is also used by the temperature and transmission begin of
                // range members. The second byte is what tells those begin members apart.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The begin of range member has a rule type of its own, so begin and end can be
                // given different dependent behaviour while watching the same parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_begin_of_range", "1a10cd2c-3167-11e6-a99f-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Temperature begin of range, in the same five-attribute layout as the sac range
            /// members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte here is 80 instead of the 83 used by the sac range pair. The
                // third argument is false and the fourth byte is 0, as for the other begin
                // members.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(80)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label text starts with Temperature instead of SAC, while the key still
                // equals the member name, as in every other label here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_begin_of_range", "1a0e83bd-3167-11e6-9f03-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Transmission begin of range, again in the five-attribute layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte is 86. The third and fourth arguments match the other begin of
                // range members, false and 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(86)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The key and texts follow the same pattern as the other range labels, with the
                // Transmission prefix.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_begin_of_range", "1a3481cd-3167-11e6-89a8-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Seven attributes, because this member has both a default and an enumerated list. The
            /// default goes in at index 3, pushing the dependency, the list and the label one slot
            /// later than in the range members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument overload with no fourth byte, unlike the
                // status and range members. The second byte is 79.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(79)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1001 is passed as a constant to this attribute, so it is fixed at
                // this point and not read from elsewhere.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Both unit members attach the same ENUM16_PA_UNIT_Enumerated16 type, so they
                // share one list of allowed entries.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_unit", "23455e40-3167-11e6-a139-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            /// <summary>
            /// This uses the same seven-attribute layout as the temperature unit member. It differs
            /// only in the second communication byte, the default value, the rule type and the
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is also the three-argument overload, with second byte 85, one below the 86
                // used by the transmission begin of range member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(85)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default here is 1342 instead of the 1001 used for the temperature unit. It
                // is passed as a constant in the same way.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // This is the last label in the file. Its key again equals the member name, and
                // both texts are Transmission.Unit.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_unit", "23455e41-3167-11e6-a0ac-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");
                return attrs;
            }
        }
    }
}
