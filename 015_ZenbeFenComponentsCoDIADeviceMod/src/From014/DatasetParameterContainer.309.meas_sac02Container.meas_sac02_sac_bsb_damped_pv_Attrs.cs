// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.309.meas_sac02Container.meas_sac02_sac_bsb_damped_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_sac02Container
        {
            
            /// <summary>
            /// Builds the attribute set for the BSB damped PV. Other code finds it by name through
            /// the decorator string on the field, so the signature must stay a parameterless static
            /// method returning the array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_Attrs()
            {
                // The array length must equal the number of entries assigned below. A larger size
                // would leave a trailing null, and a smaller one would throw
                // IndexOutOfRangeException on the last assignment.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 18 is used by every field in this group, and only the index differs. PV
                // entries pass 0 as the last argument, while status and range entries pass 4.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(99)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The second path points at the BSB unit field, so a change of that unit causes
                // this PV to be re-evaluated along with the sensor type. The path must match the
                // container and field names exactly.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit"});
                // The unit resource id here is one of the ids the PV factories step through. Each
                // PV uses its own id.
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6ab5046-3166-11e6-86ec-70e2840a3eaa", "unit", "UNIT");
                // The label is looked up in DeviceModelResources under this key and id, and the
                // last two strings give the label text.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_pv", "be991f35-3166-11e6-83a7-70e2840a3eaa", "BSB.PV", "BSB.PV");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 78 with the trailing 4 follows the same pattern as the other status
                // entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(78)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The enumeration type supplies the allowed status values and their texts. The raw
                // byte read from the device is shown through this list.
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_measurement_status", "be9b901c-3166-11e6-bfda-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Unlike the PV and status entries, the third argument is false here, as it is for
                // both range ends and all unit entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(86)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label key and texts are specific to the transmission range end, which keeps
                // it distinct from the TOC range end that has its own key.
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_end_of_range", "beb5a7e2-3166-11e6-9b59-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_unit_Attrs()
            {
                // This factory fills eight entries because it adds the user-level handling that
                // the other unit factories omit.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                // Unit entries pass no fourth argument, so the constructor overload without it is
                // used.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(107)), false);
                // This is the only entry in this group with true as the second argument, and every
                // other field passes false.
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // Every unit field here shares this same default value. Change it per field rather
                // than assuming the fields are independent of each other.
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                Attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Handling of this field depends on the value at $.Parameters.LocalUserLevel,
                // compared against level 1.
                Attrs[5] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
                // The 16-bit unit list is shared by all unit fields. The dynamic units on the PV
                // fields display values from this list.
                Attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_unit", "c6ab5047-3166-11e6-80d9-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_unit_Attrs()
            {
                // Seven entries are filled: slot, access, constraints, default, dependency,
                // enumeration and label, in that order.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(97)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The default must be a member of ENUM16_PA_UNIT_Enumerated16 to show as a named
                // unit.
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                Attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_unit", "c6ab5048-3166-11e6-83b6-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The index sits in the same slot as the other absorption-related entries, and
                // only the index separates the fields.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(87)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text in the label is spelled exactly as shown, and the same strings
                // are used as both label texts.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_measurement_status", "be9b9034-3166-11e6-9489-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Like the transmission range end, this passes false and 4 with no unit attribute.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(95)), false, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label key and texts differ in style from the neighbouring labels, and they
                // must match the resource entries under DeviceModelResources.
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_end_of_range", "be91f315-3166-11e6-bcc4-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The status entry and the KHB PV factory below both use index 102, and they
                // differ only in the last argument, 4 versus 0.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(102)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_measurement_status", "be7320d7-3166-11e6-82f5-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The UVT10 PV depends on the UVT10 unit field, and its last argument is 0 like
                // the other PV entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(106)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // Both dependency paths must resolve, or the dependency cannot be evaluated. The
                // first path is shared by every field in this group.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_uvt10_damped_unit"});
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc140-3166-11e6-bc9a-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_pv", "bea77774-3166-11e6-847e-70e2840a3eaa", "KHB.PV", "KHB.PV");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The TOC PV has index 93, and its unit field is referenced through the dependency
                // path below.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(93)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit"});
                // Each PV factory has its own unit resource id, so adding a PV needs a new id
                // here.
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc141-3166-11e6-8180-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv", "beb5a7c8-3166-11e6-bc7f-70e2840a3eaa", "TOC.PV", "TOC.PV");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The SAC status uses the same slot and trailing 4 as the other status entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(81)), true, ((byte)(4)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_measurement_status", "bea9c0c4-3166-11e6-bf0e-70e2840a3eaa", "SAC.Status", "SAC.Status");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // The CSB unit has no matching CSB PV field in this group, so no dependency path
                // here points back to it.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(91)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                Attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_unit", "c6adc142-3166-11e6-a765-70e2840a3eaa", "CSB.Unit", "CSB.Unit");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // The KHB unit is referenced by the KHB PV dependency path, so renaming this field
                // means updating that path string too.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(103)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                Attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_unit", "c6adc143-3166-11e6-890d-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // The last argument of 0 marks this as the PV variant at this index.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(102)), true, ((byte)(0)));
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The dependency type is a nested type named after the field, and each field has
                // its own global_dep type.
                Attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit"});
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc144-3166-11e6-9ed6-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_pv", "be7320d6-3166-11e6-ae85-70e2840a3eaa", "KHB.PV", "KHB.PV");
                return Attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // The BSB unit sits next to the BSB PV index, and the PV dependency refers to this
                // field by path.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(100)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                Attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // This label uses a key and texts without the meas_sac02_ prefix. The lookup
                // depends on these exact strings in DeviceModelResources.
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c6adc145-3166-11e6-aaf2-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
                return Attrs;
            }
        }
    }
}
