/*
 * Builds the fixed set of decorator attributes that describe each meas_sac08 device parameter: its
 * PROFIBUS slot settings, read/write access, constraints, dependency on the active sensor type,
 * value list or unit, and a resource-backed label. Each private static method allocates a new
 * array sized to exactly the attributes it fills, fills it by index and returns it, so the methods
 * share no state and can be called in any order. The parameters fall into a few kinds (measurement
 * status, PV, unit, range begin/end and a static revision), and each kind repeats the same
 * attribute order. Every descriptor here depends on sensor08_active_sensor_type, and the ST_REV
 * descriptor lists many of these same parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// meas_sac08Container
        /// </summary>
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// meas_sac08_sac_doc_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_measurement_status_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without growing it throws IndexOutOfRangeException, and growing it
                // without filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // Every descriptor in this group passes 24 as the first slot argument. Measurement
                // status descriptors pass true as the third argument and 4 as the fourth, while
                // the second argument differs per measurement; here it is 96.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 96, true, 4);
                // Each descriptor in this group passes the same (true, false) pair, so this
                // parameter's access flags match those of the PV, unit and range parameters.
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                // Every descriptor in this group also places NoConstraintsAttribute at index 2, so
                // no per-value limits are attached here.
                returnAttributes[2] = new NoConstraintsAttribute();
                // The dependency class is specific to this parameter, but the watched path is the
                // same sensor-type path used by every descriptor in the group. A status descriptor
                // watches only that one path, not a unit.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Status values are drawn from DS60_Enumerated8, the same list used by all the
                // measurement status descriptors in this group.
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label arguments are the resource set, the resource key (equal to the
                // parameter name), an identifier string, and two identical text strings.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_measurement_status", "5e389375-3166-11e6-bdf8-70e2840a3eaa", "DOC.Status", "DOC.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_khb_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_measurement_status_Attrs()
            {
                // Same six-slot status layout as the DOC status above; only the slot number,
                // dependency class and label differ.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // The second argument, 102, is also used by the KHB PV descriptor below, which
                // passes 0 as its fourth argument where this one passes 4.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 102, true, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Uses its own dependency class, but it watches the same sensor-type path as the
                // other status descriptors.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key matches the method's parameter name, which is also how this
                // parameter is listed in the ST_REV refresh list.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_measurement_status", "5dfd10d1-3166-11e6-a3cd-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_bsb_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_measurement_status_Attrs()
            {
                // Same six-slot status layout as the DOC and KHB status descriptors.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // The BSB status uses 99 as its second slot argument, alongside the 96 and 102
                // used by the other status descriptors.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 99, true, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Dependency on the active sensor type only, consistent with the other status
                // parameters.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text BSB.Status is passed twice, matching the pattern used by the
                // other labels.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_measurement_status", "5e2a6266-3166-11e6-aa2a-70e2840a3eaa", "BSB.Status", "BSB.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_doc_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_unit_Attrs()
            {
                // Unit descriptors need seven slots because they add a default value on top of the
                // status-style layout.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument slot overload with false, unlike status and PV
                // descriptors, which pass true and a fourth argument.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 97, false);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The default is a fixed 16-bit constant that is taken as written. It sits before
                // the dependency, so unit descriptors shift the dependency to index 4.
                returnAttributes[3] = new ConstantU16DefaultAttribute(1097);
                // The DOC unit is itself referenced by no PV dependency in this file; the TOC and
                // KHB PVs below watch their own unit paths instead.
                returnAttributes[4] = new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Unit values come from the 16-bit ENUM16_PA_UNIT_Enumerated16 list rather than
                // the 8-bit status list.
                returnAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key repeats the parameter name, and the text is DOC.Unit.
                returnAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_unit", "652aae5e-3166-11e6-ae2b-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_temperature_damped_range_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Range descriptors have five slots: no enumerated list, no default and no unit.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                // Range-begin descriptors pass false and 0 for the last two slot arguments, while
                // range-end descriptors below pass false and 4.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 80, false, 0);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Like every other descriptor, this one depends only on the active sensor type.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Unlike the TOC range-end label, which uses the SAC_TOC_DAMPED_RANGE prefix, this
                // label uses the plain Temperature.Range prefix.
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_begin_of_range", "5e1e7bbd-3166-11e6-9254-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_st_rev_Attrs()
            {
                // ST_REV has the largest array, eight slots, because it adds a refresh list and a
                // help text to the unit-style layout.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[8];
                // This is the three-argument slot overload with true, and 71 is the lowest second
                // argument in this file.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 71, true);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The default is built by converting the int 0 to UInt16, which yields the same
                // value as a ushort literal 0.
                returnAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // ST_REV, like the data parameters, is tied to the active sensor type.
                returnAttributes[4] = new DependencyAttribute(typeof(meas_sac08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The strings name other meas_sac08 parameters, including those described by this
                // file's other methods. A renamed parameter must be renamed here too, or this
                // entry will no longer match it.
                returnAttributes[5] = new RefreshParametersAttribute(new string[] {
                                "meas_sac08_sac_csb_damped_measurement_status",
                                "meas_sac08_sac_temperature_damped_measurement_status",
                                "meas_sac08_sac_transmission_damped_pv",
                                "meas_sac08_sac_switchdataset",
                                "meas_sac08_sac_temperature_damped_unit",
                                "meas_sac08_sac_absorption_damped_unit",
                                "meas_sac08_sac_transmission_damped_range_end_of_range",
                                "meas_sac08_sac_transmission_damped_measurement_status",
                                "meas_sac08_sac_khb_damped_range_end_of_range",
                                "meas_sac08_sac_csb_damped_range_begin_of_range",
                                "meas_sac08_sac_sac_damped_measurement_status",
                                "meas_sac08_sac_csb_damped_pv",
                                "meas_sac08_sac_toc_damped_unit",
                                "meas_sac08_sac_khb_damped_range_begin_of_range",
                                "meas_sac08_sac_ubt10_damped_range_begin_of_range",
                                "meas_sac08_sac_doc_damped_pv",
                                "meas_sac08_sac_csb_damped_unit",
                                "meas_sac08_sac_temperature_damped_range_end_of_range",
                                "meas_sac08_sac_ubt10_damped_range_end_of_range",
                                "meas_sac08_sac_bsb_damped_pv",
                                "meas_sac08_sac_sac_damped_range_begin_of_range",
                                "meas_sac08_sac_bsb_damped_range_end_of_range",
                                "meas_sac08_sac_doc_damped_measurement_status",
                                "meas_sac08_sac_khb_damped_measurement_status",
                                "meas_sac08_sac_bsb_damped_measurement_status",
                                "meas_sac08_sac_doc_damped_unit",
                                "meas_sac08_sac_temperature_damped_range_begin_of_range",
                                "meas_sac08_sac_uvt10_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_pv",
                                "meas_sac08_sac_toc_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_range_end_of_range",
                                "meas_sac08_sac_sac_damped_unit",
                                "meas_sac08_sac_khb_damped_pv",
                                "meas_sac08_sac_bsb_damped_range_begin_of_range",
                                "meas_sac08_sac_csb_damped_range_end_of_range",
                                "meas_sac08_sac_absorption_damped_range_end_of_range",
                                "meas_sac08_sac_toc_damped_range_begin_of_range",
                                "meas_sac08_sac_absorption_damped_measurement_status",
                                "meas_sac08_sac_uvt10_damped_pv",
                                "meas_sac08_sac_sac_damped_pv",
                                "meas_sac08_sac_uvt10_damped_unit",
                                "meas_sac08_sac_doc_damped_range_begin_of_range",
                                "meas_sac08_sac_temperature_damped_pv",
                                "meas_sac08_sac_khb_damped_unit",
                                "meas_sac08_sac_transmission_damped_unit",
                                "meas_sac08_sac_absorption_damped_pv",
                                "meas_sac08_sac_sac_damped_range_end_of_range",
                                "meas_sac08_sac_transmission_damped_range_begin_of_range",
                                "meas_sac08_sac_bsb_damped_unit",
                                "meas_sac08_sac_doc_damped_range_end_of_range",
                                "meas_sac08_sac_absorption_damped_range_begin_of_range"});
                // The label key is the short st_rev rather than the full parameter name used by
                // the other labels.
                returnAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "652aae5f-3166-11e6-b9bd-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text, under key PA_ST_REV, says the revision number changes on each
                // write to static data, which is why this descriptor lists other parameters to
                // refresh.
                returnAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The caller receives all eight attributes in the order assigned above.
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_uvt10_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_measurement_status_Attrs()
            {
                // Same six-slot status layout as the other measurement status descriptors.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // 106 is the highest second slot argument among the status descriptors in this
                // file.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 106, true, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Dependency on the sensor type only, with its own uvt10 dependency class.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // It shares the DS60_Enumerated8 list with the other status parameters.
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key is the uvt10 parameter name, and the text strings are passed
                // exactly as written.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_measurement_status", "5e3b0435-3166-11e6-a80c-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_toc_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_Attrs()
            {
                // PV descriptors have six slots: slot settings, access, constraints, dependency,
                // dynamic unit and label, with no enumerated list.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // It passes 93 with 0 as the fourth argument; the TOC status below passes 93 with
                // 4.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 93, true, 0);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // PV descriptors pass a second path, their own unit parameter, so the dependency
                // covers both the sensor type and the unit chosen for this value.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit");
                // The unit shown with the value comes from DynamicUnitAttribute, which uses the
                // resource key _unit. Each PV passes its own identifier string here.
                returnAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "652aae60-3166-11e6-a6e3-70e2840a3eaa", "unit", "UNIT");
                // The label key is the TOC PV parameter name, and the text is TOC.PV.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_pv", "5e493506-3166-11e6-9eda-70e2840a3eaa", "TOC.PV", "TOC.PV");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_toc_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_measurement_status_Attrs()
            {
                // Same six-slot status layout; this is the status counterpart of the TOC PV above.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // The second argument, 93, equals the TOC PV's, and only the fourth argument
                // differs (4 here, 0 there).
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 93, true, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Unlike the TOC PV, the status does not depend on the TOC unit path.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text TOC.Status is passed twice.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_measurement_status", "5e493507-3166-11e6-bf9d-70e2840a3eaa", "TOC.Status", "TOC.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_toc_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_end_of_range_Attrs()
            {
                // Five-slot range layout, the same as the temperature range-begin descriptor.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                // Range-end descriptors use false and 4 in the last two slot arguments, where
                // range-begin descriptors use false and 0.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 95, false, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The range end depends on the sensor type only, like the range begin.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label key and text are passed exactly as written, including the
                // SAC_TOC_DAMPED_RANGE prefix.
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_end_of_range", "5e20c55b-3166-11e6-a9fb-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_sac_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_unit_Attrs()
            {
                // Same seven-slot unit layout as the DOC unit descriptor.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[7];
                // This is the three-argument slot overload with false, as used by the DOC unit.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 82, false);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // This default is a different fixed constant from the DOC unit's, and it must fit
                // in 16 bits for ConstantU16DefaultAttribute.
                returnAttributes[3] = new ConstantU16DefaultAttribute(34005);
                // The dependency is at index 4 because the default occupies index 3.
                returnAttributes[4] = new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Its values come from the same 16-bit unit list as the DOC unit.
                returnAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key is the SAC unit parameter name, with text SAC.Unit.
                returnAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_unit", "652aae62-3166-11e6-b2f6-70e2840a3eaa", "SAC.Unit", "SAC.Unit");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_khb_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_pv_Attrs()
            {
                // Same six-slot PV layout as the TOC PV.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // 102 with 0 as the fourth argument pairs with the KHB status, which uses 102 with
                // 4.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 102, true, 0);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Watches both the sensor type and the KHB unit parameter, so a change to either
                // affects this value.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit");
                // A dynamic unit with the _unit resource key and its own identifier string.
                returnAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "652aae63-3166-11e6-81e3-70e2840a3eaa", "unit", "UNIT");
                // The label text is KHB.PV.
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_pv", "5dfd10d0-3166-11e6-828a-70e2840a3eaa", "KHB.PV", "KHB.PV");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_bsb_damped_range_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Five-slot range layout.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                // Range begin with false and 0; here the second argument is 101.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 101, false, 0);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The dependency watches only the active sensor type.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label key and text follow the BSB.Range naming used for the BSB parameters.
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_begin_of_range", "5dff81c1-3166-11e6-9e45-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// meas_sac08_sac_csb_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_end_of_range_Attrs()
            {
                // Five-slot range layout, the last descriptor in this file.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                // Range end with false and 4; here the second argument is 92.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 92, false, 4);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The same sensor-type dependency as every other descriptor in this group.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label text CSB.Range.End_of_Range is passed twice.
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_end_of_range", "5e20c5a6-3166-11e6-8735-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return returnAttributes;
            }
        }
    }
}
