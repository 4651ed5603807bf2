/*
 * Builds, for each member of a nested container, the array of decorator attributes that describes
 * that member, with one private static factory per member. The factories come in two shapes.
 * Record factories return one attribute that names two leaf members: either a begin_of_range and
 * end_of_range pair, or a damped process value and its measurement status. Leaf factories return
 * five to seven attributes in a fixed order: PROFIBUS slot configuration, a read/write pair, a
 * no-constraints marker, a dependency on a sensor parameter path, and a resource label, with
 * extras for the unit and TOC value leaves. The factories share no state, and each call allocates
 * a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    // name :DatasetParameter
    // Type :DataObjectTypeCONTAINER
    /// <summary>
    ///  Container DataObject DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        // name :meas_sac07
        // Type :DataObjectTypeCONTAINER
        /// <summary>
        ///  Container DataObject meas_sac07
        /// </summary>
        public partial class meas_sac07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Container Member meas_sac07_sac_khb_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_KHB_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_record_Attrs()
            {
                // The array holds exactly one element because a record member carries only its
                // member list. Assigning a second index here without raising the size would throw
                // IndexOutOfRangeException when the method runs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the KHB range record's two leaves, begin first and end second. These are
                // plain strings, so the compiler won't flag a renamed leaf. They use the same
                // names as the leaf factories in this class; for example,
                // meas_sac07_sac_sac_damped_range_begin_of_range matches the factory with that
                // prefix.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_khb_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_khb_damped_range_end_of_range");
                
                // A new array is built on every call, so a caller that replaces an element changes
                // only its own result and not what later calls return.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_transmission_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_Transmission_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_record_Attrs()
            {
                // Same single-element layout as the KHB range record above; only the two member
                // names passed to the record attribute differ.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The other record shape in this class: it pairs a damped process value with its
                // measurement status, where range records pair begin_of_range with end_of_range.
                // Both names share the meas_sac07_sac_transmission_damped prefix.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_transmission_damped_pv",
                                                                                                "meas_sac07_sac_transmission_damped_measurement_status");
                
                // Returns the new one-element array; nothing is cached between calls.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_csb_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_CSB_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_record_Attrs()
            {
                // One slot again; every record factory in this class sizes its array to 1.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Value-and-status pair for CSB, built exactly like the transmission record; only
                // the quantity part of both strings changes.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_csb_damped_pv",
                                                                                                "meas_sac07_sac_csb_damped_measurement_status");
                
                // Returns the array holding the single record attribute.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_bsb_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_BSB_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_record_Attrs()
            {
                // Range-record layout: one slot for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The end leaf named here, meas_sac07_sac_bsb_damped_range_end_of_range, has its
                // own factory near the end of this class, whose slot attribute takes 101 as second
                // argument and 4 as fourth.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_bsb_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_bsb_damped_range_end_of_range");
                
                // Fresh array per call, as in every factory here.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_temperature_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_Temperature_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_record_Attrs()
            {
                // Single slot for the temperature range record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range shape: the temperature begin leaf comes first and the end leaf second, as
                // in every range record here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_temperature_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_temperature_damped_range_end_of_range");
                
                // Returns the one-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_doc_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_DOC_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_record_Attrs()
            {
                // One-slot array, matching the other value-and-status records.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Pairs the damped DOC process value with its measurement status; this record and
                // the DOC range record just below share the DOC prefix but name different leaves.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_doc_damped_pv",
                                                                                                "meas_sac07_sac_doc_damped_measurement_status");
                
                // Returns the new array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_absorption_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_Absorption_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_record_Attrs()
            {
                // Single slot for the absorption range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The end leaf listed second is described by the absorption end_of_range factory
                // further down. That factory's slot attribute takes 23, 89, false, 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_absorption_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_absorption_damped_range_end_of_range");
                
                // Returns the array holding the member list.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_doc_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_DOC_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_record_Attrs()
            {
                // One slot, as for every record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // DOC range pair: begin_of_range then end_of_range. Compare the DOC
                // value-and-status record above, which names the pv and measurement_status leaves
                // instead.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_doc_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_doc_damped_range_end_of_range");
                
                // Returns a newly allocated array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_sac_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_SAC_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_record_Attrs()
            {
                // Single-element array for the SAC value record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the damped SAC value and its status leaves. The quantity name repeats
                // after the group prefix, giving sac_sac in both strings.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_sac_damped_pv",
                                                                                                "meas_sac07_sac_sac_damped_measurement_status");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_sac_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_SAC_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_record_Attrs()
            {
                // One slot for the SAC range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both leaves named here have factories in this class. Begin uses slot arguments
                // 23, 83, false, 0 and end uses 23, 83, false, 4, so the pair differs only in the
                // fourth argument.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_sac_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_sac_damped_range_end_of_range");
                
                // Returns a fresh one-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_khb_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_KHB_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_record_Attrs()
            {
                // Single slot, same as the KHB range record at the top of the class.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // KHB value-and-status pair. The KHB range record names the begin and end leaves
                // instead, so the two KHB records list four different leaves in total.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_khb_damped_pv",
                                                                                                "meas_sac07_sac_khb_damped_measurement_status");
                
                // Returns the new array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_absorption_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_Absorption_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_record_Attrs()
            {
                // One-slot array for the absorption value record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Pairs the damped absorption value with its measurement status. The absorption
                // range record above lists the begin and end leaves instead.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_absorption_damped_pv",
                                                                                                "meas_sac07_sac_absorption_damped_measurement_status");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_ubt10_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_UBT10_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_record_Attrs()
            {
                // Single slot for the UBT10 range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range pair with the ubt10 prefix. The value record further down uses the uvt10
                // prefix, so the two records' strings differ in that part of the name.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_ubt10_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_ubt10_damped_range_end_of_range");
                
                // Returns a fresh array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_csb_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_CSB_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_record_Attrs()
            {
                // One slot for the CSB range record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin leaf listed first has its own factory below, with slot arguments 23,
                // 92, false, 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_csb_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_csb_damped_range_end_of_range");
                
                // Returns the single-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_temperature_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_Temperature_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_record_Attrs()
            {
                // Single slot, as in all value-and-status records.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Temperature value and status pair; it complements the temperature range record,
                // which names the begin and end leaves.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_temperature_damped_pv",
                                                                                                "meas_sac07_sac_temperature_damped_measurement_status");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_toc_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_TOC_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_record_Attrs()
            {
                // One slot for the TOC value record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The first name, meas_sac07_sac_toc_damped_pv, has its own factory below. That
                // factory's dependency lists two paths, one more than the range leaves list.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_toc_damped_pv",
                                                                                                "meas_sac07_sac_toc_damped_measurement_status");
                
                // Returns a new array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_transmission_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_Transmission_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_record_Attrs()
            {
                // Single slot for the transmission range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range pair for transmission. It complements the transmission value record near
                // the top, which names the pv and status leaves.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_transmission_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_transmission_damped_range_end_of_range");
                
                // Returns the one-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_uvt10_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_UVT10_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_record_Attrs()
            {
                // One-slot array for the UVT10 value record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Value-and-status pair with the uvt10 prefix, built like every other value
                // record.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_uvt10_damped_pv",
                                                                                                "meas_sac07_sac_uvt10_damped_measurement_status");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_bsb_damped_record DataObject DatasetParameter_Meas_SAC07_SAC_BSB_Damped_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_record_Attrs()
            {
                // Single slot for the BSB value record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // BSB value and status pair. Its range counterpart names the begin and end leaves,
                // and the end leaf's factory closes this class.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_bsb_damped_pv",
                                                                                                "meas_sac07_sac_bsb_damped_measurement_status");
                
                // Returns a fresh array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_toc_damped_range_record DataObject DatasetParameter_Meas_SAC07_SAC_TOC_Damped_Range_Record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_record_Attrs()
            {
                // One slot for the TOC range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Range pair for TOC. It sits alongside the TOC value record, whose process value
                // leaf has a factory below.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac07_sac_toc_damped_range_begin_of_range",
                                                                                                "meas_sac07_sac_toc_damped_range_end_of_range");
                
                // Returns the one-element array; the leaf factories follow from here on.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_absorption_damped_range_end_of_range DataObject DatasetParameter_Meas_SAC07_SAC_Absorption_Damped_Range_End_of_Range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Leaf factories fill their arrays in a fixed order: slot configuration,
                // read/write, constraints, dependency, label. The unit and TOC value leaves use
                // seven and six slots because they insert extra attributes before the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument, 23, is the same for every leaf in this class, while the
                // second varies per member. End-of-range leaves pass 4 as the fourth argument and
                // begin-of-range leaves pass 0; for example, SAC begin is 83 with 0 and SAC end is
                // 83 with 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)89, false, (byte)4);
                // Passes true then false, the same pair given to every leaf factory in this class,
                // so all leaves here share one read/write setting.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every leaf in this class carries this marker, the unit leaf included, even
                // though the unit leaf also names an enumerated list.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links the member to the dependency type named after it and to a single parameter
                // path. The path is a string literal, so renaming the sensor parameter would not
                // be caught at compile time.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_end_of_range_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Label arguments are the resource set name, the member's own name as key, an
                // identifier string, and the display text given twice. The key equals this
                // method's prefix, so copying the factory for a new member means changing that
                // string too.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_absorption_damped_range_end_of_range", "1a396451-3167-11e6-9e67-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                
                // Returns the five-element array, all slots assigned.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_csb_damped_range_begin_of_range DataObject DatasetParameter_Meas_SAC07_SAC_CSB_Damped_Range_Begin_of_Range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Five slots, matching the other range leaves.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second argument 92 with fourth argument 0 follows the begin-of-range pattern;
                // compare the SAC begin leaf, which takes 83 with 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)92, false, (byte)0);
                // Same true, false pair as every other leaf here.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker, present on every leaf.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the same single sensor-type path as the other range leaves, through
                // its own dependency type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_begin_of_range_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Key and text follow the CSB naming; the display text uses dots between quantity,
                // Range and Begin_of_Range.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_csb_damped_range_begin_of_range", "1a10cd71-3167-11e6-9d64-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                
                // Returns the filled array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_sac_damped_unit DataObject DatasetParameter_Meas_SAC07_SAC_SAC_Damped_Unit
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_unit_Attrs()
            {
                // Seven slots, two more than a range leaf, to hold the default and the enumerated
                // list. Each index is assigned once below; an index left unassigned would stay
                // null in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call passes three arguments, not four, so it goes through a different
                // constructor overload than the range and process-value leaves, which add a final
                // byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)82, false);
                // Same read/write pair as the other leaves.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker, kept even though an enumeration is attached further down.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The cast makes the literal an unsigned 16-bit value (range 0 to 65535), matching
                // the U16 default attribute. 34005 fits, but a literal above 65535 would fail to
                // compile.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)34005);
                // Single sensor-type path, as for the range leaves, through the unit's own
                // dependency type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_unit_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Names the enumeration type whose values the unit can take. The default above is
                // also a 16-bit value, so both sit in the same width.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label keyed by this member's name, placed last as in every leaf here.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_sac_damped_unit", "2353b62b-3167-11e6-8d46-70e2840a3eaa", "SAC.Unit", "SAC.Unit");
                
                // Returns the seven-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_sac_damped_range_begin_of_range DataObject DatasetParameter_Meas_SAC07_SAC_SAC_Damped_Range_Begin_of_Range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // Five slots, the range-leaf layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares second argument 83 with the SAC end leaf; the two differ only in the
                // fourth argument, 0 here and 4 there.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)83, false, (byte)0);
                // Same read/write flags as all leaves.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // One dependency path, the active sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_begin_of_range_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Label text SAC.Range.Begin_of_Range, keyed by the member name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_sac_damped_range_begin_of_range", "1a10cd36-3167-11e6-b3bc-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_toc_damped_pv DataObject DatasetParameter_Meas_SAC07_SAC_TOC_Damped_PV
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_Attrs()
            {
                // Six slots: the five range-leaf attributes plus a dynamic unit attribute placed
                // between the dependency and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Passes true as the third argument. It is the only leaf in this class to do so;
                // every range and unit leaf passes false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)93, true, (byte)0);
                // Same read/write pair as the other leaves.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker, as on every leaf.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths, where the range leaves list only one. The second path points at
                // the TOC unit parameter in the meas_sac07 group.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                                                                "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit"
                                                                });
                // Unlike the constant label after it, this unit attribute is dynamic and uses the
                // generic resource key _unit rather than a key named after this member.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "2353b62c-3167-11e6-a7cb-70e2840a3eaa", "unit", "UNIT");
                // Constant label keyed by the member name, with text TOC.PV.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_toc_damped_pv", "1a3481c3-3167-11e6-b6bf-70e2840a3eaa", "TOC.PV", "TOC.PV");
                
                // Returns the six-element array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_sac_damped_range_end_of_range DataObject DatasetParameter_Meas_SAC07_SAC_SAC_Damped_Range_End_of_Range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Five slots, the range-leaf layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same second argument as the SAC begin leaf, 83; the fourth argument, 4, follows
                // the end-of-range pattern used by the absorption and BSB end leaves.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)83, false, (byte)4);
                // Read/write pair shared by all leaves.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Single sensor-type path, through this member's own dependency type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_end_of_range_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Label keyed by the member name, with text SAC.Range.End_of_Range.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_sac_damped_range_end_of_range", "1a10cd37-3167-11e6-a4db-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                
                // Returns the array.
                return attributes;
            }
            /// <summary>
            /// Container Member meas_sac07_sac_bsb_damped_range_end_of_range DataObject DatasetParameter_Meas_SAC07_SAC_BSB_Damped_Range_End_of_Range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // Five slots, like the other range leaves.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 101 is the largest second argument among the leaves in this class; the fourth
                // argument, 4, matches the other end-of-range leaves.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)101, false, (byte)4);
                // Same true, false pair as every leaf.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No-constraints marker.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // One dependency path, the active sensor type, as for all range leaves here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_end_of_range_global_dep),
                                                                new string[] {
                                                                                "$.Parameters.sensor07.sensor07_active_sensor_type"
                                                                });
                // Changing the resource name or key affects only what is displayed, not the device
                // address.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_sac07_sac_bsb_damped_range_end_of_range", "19f444d3-3167-11e6-89b6-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
                
                // Returns the filled five-element array, ending the last leaf factory in this
                // class.
                return attributes;
            }
        }
    }
}
