/*
 * Describes the meas_pem07 and meas_ph01 parameter groups as decorated data objects, inside the
 * partial DatasetParameterContainer class. Each public field builds an EDD data object (float,
 * U16, 8- or 16-bit enumeration, or record) and hands its constructor a static method that returns
 * that object's decorator attributes. The meas_pem07 attribute arrays hold Profibus slot/index
 * addressing, read/write flags, constraints, enumeration types, defaults, labels and unit links.
 * The two PV values get their unit from a sibling unit parameter named by a path string, so those
 * parameters are tied together by name. The meas_ph01 record methods list member parameters by
 * name in the same way.
 */
using System;

using CoDIA.Extension;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Helper;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// <p>data container for device parameter</p>
        /// <p>meas_pem07</p>
        /// <p>DE_TEMPERATURE</p>
        /// <p>Profibus PNO slot/index 55/81, PNU/subindex 0, length 5 Byte, type Float | 0x08 | USE_PNU_BIT; attributes [OperationModes: PV; ViewCategories: Diagnostics]</p>
        /// <p>Profibus PNO slot/index 55/79, length 2 Byte</p>
        /// <p>Profibus PNO slot/index 55/78, PNU/subindex 4, length 1 Byte, type U8&amp;  | 0x00 | USE_PNU_BIT; attributes [OperationModes: PV; ViewCategories: Diagnostics]</p>
        /// <p>Profibus PNO slot/index 55/84, PNU/subindex 0, length 5 Byte, type Float | 0x08 | USE_PNU_BIT; attributes [OperationModes: PV; ViewCategories: Diagnostics]</p>
        /// </summary>
        public partial class meas_pem07Container : DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// Builds the attributes of the meas_pem07_pem_ref_current_pv float. Slot 0x37 and
            /// index 0x54 are 55 and 84, which matches the summary's "55/84, PNU/subindex 0" Float
            /// entry, and the last argument 0x00 is that subindex. The third argument is true for
            /// each slot attribute here whose summary entry names a PNU/subindex. The
            /// DependencyAttribute names meas_pem07_pem_ref_current_unit by path, and
            /// DynamicUnitAttribute then takes the shown unit from that dependency. Renaming that
            /// field or the meas_pem07 group means editing this path string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_pv_Attrs()
            {
                // The length must equal the number of slots filled below. A larger size leaves
                // null entries at the end. A smaller one throws IndexOutOfRangeException on the
                // last assignment.
                var attrs = new DataObjectDecoratorAttributeBase[6];
				
				// constant attribute: CommunicationConfigPROFIBUSSlotAttribute
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 0x37,  0x54,  true,  0x00);
				// constant attribute: DeviceReadableWritableAttribute
				attrs[1] = new DeviceReadableWritableAttribute( true,  false);
				// constant attribute: NoConstraintsAttribute
				attrs[2] = new NoConstraintsAttribute();
				// constant attribute: DependencyAttribute
				attrs[3] = new DependencyAttribute( typeof(meas_pem07_pem_ref_current_pv_global_dep),  new string[] { "$.Parameters.meas_pem07.meas_pem07_pem_ref_current_unit" });
				// constant attribute: DynamicUnitAttribute
				attrs[4] = new DynamicUnitAttribute ( "DeviceModelResources",  "_unit",  "237e96b7-3167-11e6-8262-70e2840a3eaa",  "unit",  "UNIT");
				// constant attribute: ConstantLabelAttribute
				attrs[5] = new ConstantLabelAttribute ( "DeviceModelResources",  "meas_pem07_pem_ref_current_pv",  "1a0e8313-3167-11e6-98b8-70e2840a3eaa",  "Temperature.PV",  "Temperature.PV");
                // Every call allocates and fills a new array, so no two callers share one array.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the measurement status byte. Index 0x4E is 78 and subindex
            /// 0x04 is 4, which matches the summary's 1-byte U8 entry at 55/78. DS60_Enumerated8
            /// supplies the allowed values and matches the EDDEnumerated8DataObject field type.
            /// This method has no dependency or unit attribute, so the array needs only five slots,
            /// indices 0 to 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
				
				// constant attribute: CommunicationConfigPROFIBUSSlotAttribute
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 0x37,  0x4E,  true,  0x04);
				// constant attribute: DeviceReadableWritableAttribute
				attrs[1] = new DeviceReadableWritableAttribute( true,  false);
				// constant attribute: NoConstraintsAttribute
				attrs[2] = new NoConstraintsAttribute();
				// constant attribute: EDDEnumeratedListAttribute
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// constant attribute: ConstantLabelAttribute
				attrs[4] = new ConstantLabelAttribute ( "DeviceModelResources",  "meas_pem07_pem_meas_value_measurement_status",  "1a10cd60-3167-11e6-b9e5-70e2840a3eaa",  "Temperature.Status",  "Temperature.Status");
                // The label's last two strings are "Temperature.Status", the same pattern as the
                // PV labels with their own resource key and id.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the 16-bit unit code at index 0x4F, which is 79. That
            /// matches the summary's 2-byte entry at 55/79, which lists no PNU/subindex. For that
            /// reason this slot attribute uses the three-argument form with false and no subindex.
            /// The default 0x84EA fits within 16 bits, as ConstantU16DefaultAttribute requires.
            /// ENUM16_PA_UNIT_Enumerated16 matches the field's EDDEnumerated16DataObject type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_unit_Attrs()
            {
                // Six slots for six attributes. Adding or removing one means changing this size
                // too.
                var attrs = new DataObjectDecoratorAttributeBase[6];
				
				// constant attribute: CommunicationConfigPROFIBUSSlotAttribute
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 0x37,  0x4F,  false);
				// constant attribute: DeviceReadableWritableAttribute
				attrs[1] = new DeviceReadableWritableAttribute( true,  false);
				// constant attribute: NoConstraintsAttribute
				attrs[2] = new NoConstraintsAttribute();
				// constant attribute: ConstantU16DefaultAttribute
				attrs[3] = new ConstantU16DefaultAttribute(value: 0x84EA);
				// constant attribute: EDDEnumeratedListAttribute
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// constant attribute: ConstantLabelAttribute
				attrs[5] = new ConstantLabelAttribute ( "DeviceModelResources",  "meas_pem07_pem_meas_value_unit",  "237e96b8-3167-11e6-9e50-70e2840a3eaa",  "Temperature.Unit",  "Temperature.Unit");
                // The returned order is slot attribute, access flags, constraints, default,
                // enumeration, label. Code that looks attributes up by type is unaffected by this
                // order.
                return attrs;
            }
            /// <summary>
            /// Has the same six-slot layout as the ref_current_pv method. It differs in index 0x51,
            /// which is 81 and matches the summary's 55/81 Float entry with subindex 0. It also
            /// uses its own dependency type and unit path (meas_pem07_pem_meas_current_unit) and
            /// its own resource ids. Its label text, "Temperature.PV", is identical to the
            /// ref_current_pv label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_pv_Attrs()
            {
                // Index 5 is the last slot filled, so a size of 6 leaves no null entries.
                var attrs = new DataObjectDecoratorAttributeBase[6];
				
				// constant attribute: CommunicationConfigPROFIBUSSlotAttribute
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( 0x37,  0x51,  true,  0x00);
				// constant attribute: DeviceReadableWritableAttribute
				attrs[1] = new DeviceReadableWritableAttribute( true,  false);
				// constant attribute: NoConstraintsAttribute
				attrs[2] = new NoConstraintsAttribute();
				// constant attribute: DependencyAttribute
				attrs[3] = new DependencyAttribute( typeof(meas_pem07_pem_meas_current_pv_global_dep),  new string[] { "$.Parameters.meas_pem07.meas_pem07_pem_meas_current_unit" });
				// constant attribute: DynamicUnitAttribute
				attrs[4] = new DynamicUnitAttribute ( "DeviceModelResources",  "_unit",  "237e96b9-3167-11e6-9358-70e2840a3eaa",  "unit",  "UNIT");
				// constant attribute: ConstantLabelAttribute
				attrs[5] = new ConstantLabelAttribute ( "DeviceModelResources",  "meas_pem07_pem_meas_current_pv",  "1a002b85-3167-11e6-9bb2-70e2840a3eaa",  "Temperature.PV",  "Temperature.PV");
                // Returns the freshly built array; nothing is cached between calls.
                return attrs;
            }
            #endregion

            /// <summary>
            /// Each field passes its matching static ..._Attrs method to the constructor as a
            /// method group, without calling it here. Instance field initializers cannot reference
            /// instance members, which is why these factories must be static. The fields initialise
            /// in the order written, before any constructor body runs.
            /// </summary>
            public EDDRecordDataObject meas_pem07_pem_meas_value_record = new EDDRecordDataObject(meas_pem07_pem_meas_value_record_Attrs);

            /// <summary>
            /// The record fields are EDDRecordDataObject instances. In meas_ph01, record attribute
            /// methods list their members by field name; each takes a method named after the field
            /// plus _Attrs.
            /// </summary>
            public EDDRecordDataObject meas_pem07_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem07_pem_meas_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_ref_current_record = new EDDRecordDataObject(meas_pem07_pem_ref_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem07_pem_lamp_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem07_pem_lamp_voltage_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem07_pem_ref_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem07_pem_meas_value_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_current_record = new EDDRecordDataObject(meas_pem07_pem_lamp_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_meas_current_record = new EDDRecordDataObject(meas_pem07_pem_meas_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem07_pem_lamp_voltage_record_Attrs);

            /// <summary>
            /// Range limits are plain floats, each paired by name with its begin or end partner.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem07_pem_lamp_current_range_begin_of_range_Attrs);

            /// <summary>
            /// The only U16 data object in this group; it is not an enumeration.
            /// </summary>
            public EDDU16DataObject meas_pem07_st_rev = new EDDU16DataObject(meas_pem07_st_rev_Attrs);

            /// <summary>
            /// Unit parameters use 16-bit enumerations, like meas_pem07_pem_meas_value_unit, whose
            /// attributes are built in this file.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem07_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem07_pem_lamp_voltage_unit_Attrs);

            /// <summary>
            /// An 8-bit enumeration, the same data object type as the measurement status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem07_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem07_pem_meas_dataset_mc_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem07_pem_meas_value_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs);

            /// <summary>
            /// This field is the target of the dependency path in the
            /// meas_pem07_pem_meas_current_pv attributes. Its name must keep matching that string.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem07_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem07_pem_meas_current_unit_Attrs);

            public EDDEnumerated16DataObject meas_pem07_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem07_pem_lamp_current_unit_Attrs);

            /// <summary>
            /// Status values use 8-bit enumerations, as the measurement status attributes in this
            /// file show with DS60_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem07_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem07_pem_lamp_current_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem07_pem_lamp_voltage_measurement_status_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem07_pem_meas_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem07_pem_lamp_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem07_pem_meas_current_range_end_of_range_Attrs);

            /// <summary>
            /// A PV float. Its unit handling is not built in this file, unlike the two PV fields
            /// whose attributes appear above.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_meas_value_pv = new EDDFloatDataObject(meas_pem07_pem_meas_value_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem07_pem_ref_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem07_pem_lamp_current_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem07_pem_meas_value_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem07_pem_ref_current_measurement_status_Attrs);

            /// <summary>
            /// This field is the target of the dependency path in the meas_pem07_pem_ref_current_pv
            /// attributes. Renaming it requires updating that path.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem07_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem07_pem_ref_current_unit_Attrs);

            public EDDFloatDataObject meas_pem07_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem07_pem_ref_current_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem07_pem_meas_current_measurement_status_Attrs);

            /// <summary>
            /// Built from the first attribute method above: Profibus 55/84 subindex 0, with its
            /// unit following meas_pem07_pem_ref_current_unit.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_ref_current_pv = new EDDFloatDataObject(meas_pem07_pem_ref_current_pv_Attrs);

            /// <summary>
            /// Built from the status attribute method at 55/78 subindex 4, limited to the
            /// DS60_Enumerated8 values.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem07_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem07_pem_meas_value_measurement_status_Attrs);

            /// <summary>
            /// Built from the unit attribute method at 55/79, starting from the 0x84EA default.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem07_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem07_pem_meas_value_unit_Attrs);

            /// <summary>
            /// Built from the meas_current_pv attribute method at 55/81, with its unit following
            /// meas_pem07_pem_meas_current_unit.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_meas_current_pv = new EDDFloatDataObject(meas_pem07_pem_meas_current_pv_Attrs);
        }

        /// <summary>
        /// <p>data container for device parameter</p>
        /// <p>meas_ph01</p>
        /// <p>DE_PH_Meas</p>
        /// </summary>
        public partial class meas_ph01Container : DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// Each meas_ph01 record method returns a one-entry array holding an
            /// EDDRecordMembersAttribute. The attribute lists the record's member parameters as
            /// strings. Range records list begin_of_range before end_of_range. These strings are
            /// not checked by the compiler, so a renamed member field silently stops matching.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs()
            {
                // One slot because only the member list is attached, with no addressing or label
                // attributes.
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_ph_temperature_damped_range_begin_of_range",
                        "meas_ph01_ph_temperature_damped_range_end_of_range"
                    );
                // Returns the new single-element array.
                return attrs;
            }
            /// <summary>
            /// Value records list the pv member first and the measurement_status member second.
            /// This is the pattern shared by the orp_mv, ref_impedance_meas and glas_impedance
            /// records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_ph_mv_damped_pv",
                        "meas_ph01_ph_mv_damped_measurement_status"
                    );
                return attrs;
            }
            /// <summary>
            /// The same begin/end range pattern, applied to the ORP percent range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_orp_percent_range_begin_of_range",
                        "meas_ph01_orp_percent_range_end_of_range"
                    );
                return attrs;
            }
            /// <summary>
            /// The same pv/status pattern, applied to the reference impedance measurement.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_ref_impedance_meas_pv",
                        "meas_ph01_ref_impedance_meas_measurement_status"
                    );
                return attrs;
            }
            /// <summary>
            /// The same pv/status pattern. The spelling "glas" in these strings must match the
            /// member field names exactly.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_glas_impedance_pv",
                        "meas_ph01_glas_impedance_measurement_status"
                    );
                return attrs;
            }
            /// <summary>
            /// The same begin/end range pattern, applied to the compensated pH range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_ph_compensated_range_begin_of_range",
                        "meas_ph01_ph_compensated_range_end_of_range"
                    );
                return attrs;
            }
            /// <summary>
            /// The same begin/end range pattern, applied to the ORP millivolt range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_orp_mv_range_begin_of_range",
                        "meas_ph01_orp_mv_range_end_of_range"
                    );
                return attrs;
            }
            /// <summary>
            /// The same pv/status pattern, applied to the ORP millivolt value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_orp_mv_pv",
                        "meas_ph01_orp_mv_measurement_status"
                    );
                return attrs;
            }
            /// <summary>
            /// The same begin/end range pattern, applied to the damped pH millivolt range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
				
				// constant attribute: EDDRecordMembersAttribute
				attrs[0] = new EDDRecordMembersAttribute (
                        "meas_ph01_ph_mv_damped_range_begin_of_range",
                        "meas_ph01_ph_mv_damped_range_end_of_range"
                    );
                // Returns the one-entry array; as with the other factories, each call builds a new
                // one.
                return attrs;
            }
            #endregion
        }
    }
}
