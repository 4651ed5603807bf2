/*
 * Builds the constant attribute arrays that describe individual data objects of the nested
 * meas_ph06Container, one private static method per object. Each method returns a new array that
 * pairs a PROFIBUS communication slot configuration with an access flag pair, a constraint marker,
 * a dependency declaration, optional enumeration, unit or default information, and a localized
 * label. Every object in the file depends on the same sensor06_active_sensor_type path. The two PV
 * objects also depend on their own unit parameter, and that second dependency is paired with a
 * dynamic unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using KT = global::CoDIA.Extension.EDDDataTypes.Data.Types;
	using BST = global::CoDIA.BasicDataTypes.Types;
	using OT = global::CoDIA.BasicDataTypes.Framework;
	using PAS=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using IBC=global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuildChain;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// [0x0380] ([EDin])  Glass impedance 
            /// </summary>
            /// <summary>
            /// [0x0364] ([EDin])  Unit 
            /// </summary>
            /// <summary>
            /// [0x04C0] ([EDin])  Status 
            /// </summary>
            /// <summary>
            /// [0x047C] ([EDin])  Unit 
            /// </summary>
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_measurement_status_Attrs()
            {
                // The status entries in this file share one shape: the slot attribute ends with
                // true and 4, and the enumeration comes from DS60_Enumerated8. The second slot
                // argument, 84 here, is what tells this status apart from the reference impedance
                // status (105) and the leakage current status (99). The label key repeats the
                // method name minus its _Attrs suffix, and both label texts are the same string.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_measurement_status_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_measurement_status", "19f8ff68-3167-11e6-93ed-70e2840a3eaa", "pH.Status", "pH.Status")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_unit_Attrs()
            {
                // This is the only object in the file with a constant default. It is a 16-bit
                // value of 1209, taken from the ENUM16_PA_UNIT_Enumerated16 list, so the
                // enumeration type and the default must stay in step. The slot attribute uses the
                // three-argument form with false. Its second argument, 106, sits next to the
                // reference impedance entry at 104 and the range entry at 107.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 106, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_unit_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_unit", "220feb87-3167-11e6-bb5f-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")
                    };
            }
            /// <summary>
            /// [0x03E4] ([EDin])  PV 
            /// </summary>
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_Attrs()
            {
                // The dependency lists two paths, the sensor type and
                // meas_ph06_glas_impedance_unit. The DynamicUnitAttribute relies on that second
                // path to resolve the unit at run time, so dropping it would leave the unit
                // without a source. The slot attribute ends with true and 0, the same pattern as
                // the ORP mV PV entry, while the status entries end with 4.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "220feb88-3167-11e6-9b8b-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv", "1a15af27-3167-11e6-806a-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                    };
            }
            /// <summary>
            /// [0x0480] ([EDin])  Reference Impedance 
            /// </summary>
            /// <summary>
            /// [0x04BC] ([EDin])  Status 
            /// </summary>
            /// <summary>
            /// [0x0356] ([EDin])  Slope 
            /// </summary>
            /// <summary>
            /// [0x035A] ([EDin])  PV 
            /// </summary>
            /// <summary>
            /// [0x04A8] ([EDin])  Status 
            /// </summary>
            /// <summary>
            /// [0x04F8] ([EDin])  End_of_Range 
            /// </summary>
            /// <summary>
            /// [0x04E8] ([EDin])  Begin_of_Range 
            /// </summary>
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_Attrs()
            {
                // This entry has no enumeration, unit or default, just slot, access, constraint,
                // dependency and label. The slot attribute uses the three-argument form with
                // false, like the slope entry.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance", "220feb89-3167-11e6-a85e-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_measurement_status_Attrs()
            {
                // Follows the same pattern as the pH status entry, with true and 4 in the slot
                // attribute and the DS60_Enumerated8 enumeration. Only the second slot argument,
                // 105, and the label change.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_measurement_status", "19fb7070-3167-11e6-855f-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_slope_Attrs()
            {
                // Built with the same five attributes as the reference impedance entry. The second
                // slot argument is 102, and the label is the plain "Slope" with no dotted prefix.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 102, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_slope_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_slope", "22125c80-3167-11e6-a768-70e2840a3eaa", "Slope", "Slope")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_Attrs()
            {
                // Like the glass impedance PV, this entry lists its own unit parameter,
                // meas_ph06_orp_mv_unit, as a second dependency path and resolves its unit through
                // DynamicUnitAttribute. The shared "_unit" resource key appears in both PV
                // entries, and only the identifier string differs between them.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 90, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ph06.meas_ph06_orp_mv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "22125c81-3167-11e6-b4cb-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv", "1a3963ad-3167-11e6-9235-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_measurement_status_Attrs()
            {
                // The third status entry, with slot argument 99. The trailing true and 4 and the
                // DS60_Enumerated8 enumeration match the other two status entries.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_leakage_current_measurement_status_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_measurement_status", "1a23e057-3167-11e6-99e7-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_end_of_range_Attrs()
            {
                // Range bounds pass false as the third slot argument but still supply a fourth
                // argument. Here that argument is 4, while the begin-of-range entry below uses 0.
                // No enumeration or unit is attached, so only the slot, dependency and label tell
                // this bound apart.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_end_of_range", "1a0e834d-3167-11e6-b404-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
            }
            // constant attribute specification part
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_begin_of_range_Attrs()
            {
                // The last range bound in the file, with slot argument 107 and a trailing 0. Its
                // dotted label, "Reference impedance.Range.Begin_of_Range", is repeated as both
                // label strings, which is how every label in this file is given.
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 107, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_begin_of_range", "1a1cb4c6-3167-11e6-bb39-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
                    };
            }
        }
    }
}
