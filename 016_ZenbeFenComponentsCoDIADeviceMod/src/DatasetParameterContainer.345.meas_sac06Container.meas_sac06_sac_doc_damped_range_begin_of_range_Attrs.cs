/*
 * Builds the fixed set of decorator attributes for each parameter of the meas_sac06 container.
 * Every set holds a PROFIBUS slot entry, a read/write flag pair, a constraint marker, a dependency
 * class watching sensor06's active sensor type, and a label. Where a parameter needs one, it also
 * holds a default value, an enumerated value list, a dynamic unit or a user-level rule. Each
 * private static method builds a new array with new attribute objects on every call and keeps no
 * state. The methods never call each other: the only links between parameters are path strings,
 * such as a PV naming its sibling unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every method here has the same shape: size the array, fill each index once, return
            /// it. The size given to new must equal the number of filled indexes. One too small
            /// throws IndexOutOfRangeException at the extra assignment; one too large leaves a null
            /// entry at the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // This entry and the end-of-range entry below share the arguments 22, 98 and
                // false, and differ only in the last argument: 0 here, 4 there. The same 0/4 split
                // recurs for the other range entries and for the PV and status pairs in this
                // class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 0);
                // The (true, false) pair is shared by every parameter in this class except the
                // dataset switch, which passes (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is passed as a type, not an instance, together with the
                // path of each parameter it depends on. Every method in this class passes this
                // same sensor-type path as its first path.
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The first argument is the same resource set name in every label here. In most
                // methods the second argument repeats the method name without its _Attrs suffix.
                // The last two strings are identical in each call.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_begin_of_range", "1a2d7d1e-3167-11e6-82b8-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End-of-range counterpart of the method above, built the same way with five
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same 22, 98, false arguments as the begin-of-range entry, but with 4 instead of
                // 0 as the last argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_end_of_range", "1a2d7d1f-3167-11e6-a30c-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// A PV takes six attributes instead of five: it adds a DynamicUnitAttribute, and its
            /// dependency lists two paths instead of one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true for the PVs and the status entries, and false for the
                // ranges, units and dataset switch. This PV and the transmission status share 22,
                // 84 and true, and split the last argument into 0 and 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names the transmission unit parameter of meas_sac06, so the
                // dependency covers that unit as well as the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit");
                // The unit text uses the generic key _unit rather than a per-parameter key. Both
                // PVs in this class pass the same key and texts, differing only in the identifier
                // string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "216bbc45-3167-11e6-b705-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv", "19e613a1-3167-11e6-a757-70e2840a3eaa", "Transmission.PV", "Transmission.PV");
                return attrs;
            }
            
            /// <summary>
            /// Range end for transmission, on slot arguments 22 and 86 with the last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 86, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_end_of_range", "1a3481d6-3167-11e6-b5c1-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Range end for CSB, on slot arguments 22 and 92 with the last argument 4, built like
            /// the other range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_end_of_range", "1a10cd70-3167-11e6-af24-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// A status entry takes six attributes: the usual five plus an enumerated list that
            /// limits its values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the same 22, 84, true arguments as the transmission PV, but with 4 where
                // the PV has 0, so the PV and its status sit side by side under one slot entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Status values are drawn from DS60_Enumerated8. The temperature status below
                // attaches the same enumeration type.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_measurement_status", "19e613a2-3167-11e6-9815-70e2840a3eaa", "Transmission.Status", "Transmission.Status");
                return attrs;
            }
            
            /// <summary>
            /// Temperature status, built exactly like the transmission status except for its slot
            /// arguments and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot arguments 22, 78 and true, with the last argument 4, as for the other
                // status entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_measurement_status", "1a1a6a1c-3167-11e6-8976-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// BSB range begin. Its slot arguments are 22, 101, false and 0, next to the BSB PV at
            /// 99 and the BSB unit at 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_begin_of_range", "19f444d0-3167-11e6-932e-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// A unit parameter takes seven attributes: it adds a 16-bit default and the
            /// ENUM16_PA_UNIT_Enumerated16 value list. It also calls the slot attribute with three
            /// arguments, leaving out the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 94, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The TOC and BSB units both default to 1097, while the SAC unit uses 34005. Each
                // call constructs its own default attribute, so changing one number here affects
                // this parameter only.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The same unit enumeration type is attached to all three unit parameters in this
                // class.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_unit", "216bbc46-3167-11e6-98e0-70e2840a3eaa", "TOC.Unit", "TOC.Unit");
                return attrs;
            }
            
            /// <summary>
            /// The dataset switch is the only parameter here with eight attributes. It alone is
            /// marked (true, true), has an 8-bit default and adds a user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 105, false);
                // Unique in this class: every other method passes (true, false).
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 8-bit default of 0, the same width as the 8-bit enumeration attached at index 6.
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Links this parameter to the LocalUserLevel parameter with the number 1. No other
                // method here adds this attribute.
                attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_switchdataset", "216bbc47-3167-11e6-8803-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attrs;
            }
            
            /// <summary>
            /// TOC range begin, on slot arguments 22, 95, false and 0, one above the TOC unit at
            /// 94.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 95, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_begin_of_range", "1a10cd24-3167-11e6-92cf-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// BSB unit, on slot arguments 22 and 100 with no fourth argument. The BSB PV's
            /// dependency below points at this parameter by path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 100, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same default as the TOC unit; the SAC unit below uses a different one.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "216bbc49-3167-11e6-8d72-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
                return attrs;
            }
            
            /// <summary>
            /// SAC unit, on slot arguments 22 and 82. It is built like the other unit methods but
            /// with its own default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 82, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // 34005 is the only unit default here that differs from the 1097 shared by the TOC
                // and BSB units.
                attrs[3] = new ConstantU16DefaultAttribute(34005);
                attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_unit", "216bbc4a-3167-11e6-aee7-70e2840a3eaa", "SAC.Unit", "SAC.Unit");
                return attrs;
            }
            
            /// <summary>
            /// BSB PV. It mirrors the transmission PV, with slot arguments 22, 99, true and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 99, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points at meas_sac06_sac_bsb_damped_unit, whose attributes are
                // built by meas_sac06_sac_bsb_damped_unit_Attrs above. Renaming that parameter
                // requires updating this string, because nothing here checks it.
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit");
                // Same key and texts as the transmission PV's unit attribute; only the identifier
                // string differs.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "216bbc4b-3167-11e6-b43f-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv", "1a17f93d-3167-11e6-b236-70e2840a3eaa", "BSB.PV", "BSB.PV");
                return attrs;
            }
            
            /// <summary>
            /// KHB range end, on slot arguments 22, 104, false and 4, following the shape of the
            /// other range-end methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 104, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_end_of_range", "1a2b0c19-3167-11e6-a924-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// UBT10 range end, on slot arguments 22, 108, false and 4, the highest second slot
            /// argument among the range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Last argument 4, as in every range-end method in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 108, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_ubt10_damped_range_end_of_range", "1a3963f9-3167-11e6-a8a8-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
