#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// 'DatasetParameterContainer'
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Definition of the 'meas_sac07'-Container
        /// </summary>
        public partial class meas_sac07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Only this method has eight entries, and only it passes (true, true) to
            /// DeviceReadableWritableAttribute and adds a UserLevelHandlingAttribute; every other
            /// method here passes (true, false). Its U8 default of 0 pairs with an Enumerated8
            /// value list, just as the U16 defaults in the unit methods pair with Enumerated16
            /// lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_switchdataset_Attrs() {
                // The array length must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Growing it without
                // filling the new slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The first argument, 23, is the same in every method of this container. The
                // second differs per parameter (105 here), and no two methods in this file share
                // it. The third is false here; it is true only in the four measurement-status
                // methods and the CSB PV method.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 105, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // Every method in this file puts this marker in the third slot; none of them
                // declares a range or any other constraint.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Slot 3 holds the constant default only in methods that have one; the range,
                // status and PV methods skip it and move the dependency up to slot 3.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Every method in this file watches this same sensor07 active-sensor-type path.
                // Pointing the container at another sensor therefore means editing each method,
                // not just one.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_switchdataset_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The attribute receives the level argument 1 and the path of LocalUserLevel; no
                // other parameter in this container carries user-level handling.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                // The label's second argument repeats the method name without the _Attrs suffix.
                // The third is a GUID-formatted string that differs in each method. The last two
                // are identical display texts.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_switchdataset", "66d996e9-3166-11e6-b647-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                // Each call returns a newly allocated array of new attribute objects, so changing
                // the returned array does not affect later calls or other parameters.
                return attrs;
            }
            
            /// <summary>
            /// Builds seven entries: the access flags (true, false), a U16 constant default of 1097
            /// and the ENUM16_PA_UNIT_Enumerated16 value list. The DOC unit method uses the same
            /// default and list. The transmission unit method uses the same list with default 1342.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This three-argument form is used by the unit methods and the dataset switch
                // method; the range, status and PV methods pass a fourth argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 103, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U16 default sits in slot 3, ahead of the dependency. That pushes the
                // dependency to slot 4 and the value list to slot 5, which is why this method
                // needs seven slots rather than five.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_khb_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_unit", "66d996ea-3166-11e6-addb-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
                return attrs;
            }
            
            /// <summary>
            /// This is the shortest form here, five entries: communication settings, access flags,
            /// the no-constraints marker, the sensor-type dependency and the label, with no
            /// default, value list or unit. All six range methods share this shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 0 in both begin-of-range methods and the CSB PV method,
                // and 4 in every end-of-range and status method.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 101, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_begin_of_range", "5dff81bf-3166-11e6-ac12-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Same five-entry shape as the begin-of-range methods. Only the communication
            /// arguments (104 and 4), the dependency type and the label strings differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 104, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_end_of_range", "5e3fbf34-3166-11e6-86f4-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Status methods use six entries: the third communication argument is true, the fourth
            /// is 4, and the value list is DS60_Enumerated8 with no constant default. The BSB, TOC
            /// and transmission status methods are built the same way.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Here the second argument is 87, and the third is true as in the other status
                // methods.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 87, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_measurement_status", "5e2cac4f-3166-11e6-8767-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
                return attrs;
            }
            
            /// <summary>
            /// This is the five-entry end-of-range form, with second communication argument 86 and
            /// fourth argument 4, matching the other end-of-range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_end_of_range", "5e493518-3166-11e6-995d-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Same seven-entry layout as the KHB and DOC unit methods, but its U16 default is 1342
            /// rather than 1097, with the same ENUM16_PA_UNIT_Enumerated16 list. Each method builds
            /// its own default attribute, so changing this value affects only this parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 85, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_unit", "66d996eb-3166-11e6-9e56-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");
                return attrs;
            }
            
            /// <summary>
            /// This status form has the third communication argument true, the fourth 4, and the
            /// DS60_Enumerated8 list, with second argument 99.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 99, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_measurement_status", "5e2a6263-3166-11e6-81e4-70e2840a3eaa", "BSB.Status", "BSB.Status");
                return attrs;
            }
            
            /// <summary>
            /// This begin-of-range form has fourth communication argument 0, like the BSB
            /// begin-of-range method; only the second argument (89), the dependency type and the
            /// label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 89, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_begin_of_range", "5e506105-3166-11e6-85e8-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Matches the KHB unit method except for the second communication argument (97), the
            /// dependency type and the label strings. Both default to 1097.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 97, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_unit", "66d996ec-3166-11e6-9270-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
                return attrs;
            }
            
            /// <summary>
            /// This is the five-entry end-of-range form, with second communication argument 92 and
            /// fourth argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 92, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_end_of_range", "5e20c5a4-3166-11e6-976a-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// This is the six-entry status form with second communication argument 93, the flag
            /// true, the fourth argument 4 and the DS60_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 93, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_measurement_status", "5e493504-3166-11e6-9b1b-70e2840a3eaa", "TOC.Status", "TOC.Status");
                return attrs;
            }
            
            /// <summary>
            /// This is the five-entry end-of-range form, with second communication argument 108 and
            /// fourth argument 4. As in the other range methods, there is no default and no value
            /// list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 108, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_ubt10_damped_range_end_of_range", "5e4e174d-3166-11e6-a3c0-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// This is the only method whose dependency watches two paths and the only one with a
            /// DynamicUnitAttribute instead of a constant default or value list. Its communication
            /// arguments are (23, 90, true, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 90, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The two paths are sensor07's active sensor type and this container's
                // csb_damped_unit parameter. The array goes to the DependencyAttribute overload
                // that takes several paths; every other method passes a single string instead.
                string[] meas_sac07_sac_csb_damped_pv_BaseUnitSelectionDependencies = new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit"};
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_global_dep), meas_sac07_sac_csb_damped_pv_BaseUnitSelectionDependencies);
                // Unlike the label, the resource key here is _unit rather than the method name,
                // and its two display texts differ only in case. The label then moves to slot 5,
                // so this array has six slots.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66dc07de-3166-11e6-b5da-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_pv", "5e46eb43-3166-11e6-bb82-70e2840a3eaa", "CSB.PV", "CSB.PV");
                return attrs;
            }
            
            /// <summary>
            /// This is the six-entry status form with second communication argument 84, the flag
            /// true, the fourth argument 4 and the DS60_Enumerated8 list. It is the last of the
            /// four status methods, which differ only in these arguments, the dependency type and
            /// the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23, 84, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_measurement_status", "5dec6ee2-3166-11e6-91c8-70e2840a3eaa", "Transmission.Status", "Transmission.Status");
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
