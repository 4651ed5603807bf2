// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DP_11_155D_0401_CM442_400_800_CM447_400_800_COLIV_400_800_OUSAF111_DA430_D00443_COPA_B03_WZG1_155.0_6_V02_DD1_DM_Gen.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac04Container
        {
   
    /// <summary>
    /// Builds the attribute set for the damped SAC primary value, which is read-only (readable
    /// true, writable false) and sits at slot 20, index 81, offset 0. Its unit is not fixed: the
    /// dependency lists the SAC unit parameter next to the active sensor type, so changing either
    /// one must re-evaluate this value's unit and visibility.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            81, 
            true, 
            0
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 , "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6a8df45-3166-11e6-bb5f-70e2840a3eaa", "unit", "UNIT")
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_pv", "bea9c0c9-3166-11e6-82a8-70e2840a3eaa", "SAC.PV", "SAC.PV")

        };
        return attributes;
    }
    /// <summary>
    /// The method name says ubt10, but the label key says KHB and the unit parameter that goes with
    /// it is named uvt10. Search by the exact member name when changing it, because the three
    /// spellings refer to the same channel value here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs()
    {
        // Slot 20, index 108 with offset 4 and the third argument false. Status values pair offset
        // 4 with true, and primary values pair offset 0 with true, so the range entries are the
        // only ones that combine offset 4 with false. Keep that pairing as it is when copying an
        // entry.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            108, 
            false, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_ubt10_damped_range_end_of_range", "beba8a07-3166-11e6-9966-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")

        };
        return attributes;
    }
    /// <summary>
    /// Begin of the bsb range. It is the only
    /// begin-of-range entry shown, and it uses offset 0, while every end-of-range entry uses offset
    /// 4 with the third argument false. That suggests begin and end share one index, at offsets 0
    /// and 4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            101, 
            false, 
            0
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_begin_of_range", "be756a7d-3166-11e6-ac50-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")

        };
        return attributes;
    }
    /// <summary>
    /// End of range for CSB at index 92, offset 4. It has no unit dependency, so only the active
    /// sensor type drives it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_end_of_range_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            92, 
            false, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_end_of_range", "be91f364-3166-11e6-949f-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")

        };
        return attributes;
    }
    /// <summary>
    /// End of range for SAC at index 83, offset 4. The SAC primary value sits at index 81, so the
    /// range lives at its own index rather than next to the primary value at offset 4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_end_of_range_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            83, 
            false, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_end_of_range", "be91f329-3166-11e6-8ef2-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")

        };
        return attributes;
    }
    /// <summary>
    /// The DOC status at index 96, offset 4. Status entries take their values from the
    /// DS60_Enumerated8 list, so the raw byte is shown through that list and not as a number.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            96, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_measurement_status", "bea776f1-3166-11e6-9021-70e2840a3eaa", "DOC.Status", "DOC.Status")

        };
        return attributes;
    }
    /// <summary>
    /// End of range for absorption at index 89, offset 4. The label key keeps the spelling
    /// "Absorbtion" as it stands; renaming it breaks the lookup in DeviceModelResources.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_end_of_range_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            89, 
            false, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_end_of_range", "bebcd3bc-3166-11e6-afc4-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")

        };
        return attributes;
    }
    /// <summary>
    /// Temperature status at index 78, offset 4, read-only. It depends only on the active sensor
    /// type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            78, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_measurement_status", "be9b9022-3166-11e6-8a9a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")

        };
        return attributes;
    }
    /// <summary>
    /// Transmission status at index 84, offset 4, read-only, using the DS60_Enumerated8 list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            84, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_measurement_status", "be64c89c-3166-11e6-9fdb-70e2840a3eaa", "Transmission.Status", "Transmission.Status")

        };
        return attributes;
    }
    /// <summary>
    /// The TOC primary value shares index 93 with the TOC status below it. The value sits at offset
    /// 0 and the status at offset 4. Moving either offset would make the two overlap within the
    /// same slot/index record.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_Attrs()
    {
        // The unit GUIDs for the primary values run in sequence, with the SAC value ending in df45
        // and this one in df46. The unit-parameter labels continue from df47, so each GUID is
        // distinct and must not be reused.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            93, 
            true, 
            0
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 , "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6a8df46-3166-11e6-8823-70e2840a3eaa", "unit", "UNIT")
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_pv", "beb5a7ce-3166-11e6-a558-70e2840a3eaa", "TOC.PV", "TOC.PV")

        };
        return attributes;
    }
    /// <summary>
    /// TOC status, the second half of index 93. It must stay at offset 4 so it sits after the
    /// primary value at offset 0.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            93, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_measurement_status", "beb5a7cf-3166-11e6-88bd-70e2840a3eaa", "TOC.Status", "TOC.Status")

        };
        return attributes;
    }
    /// <summary>
    /// The absorption unit has no offset argument, so the whole index 88 holds it. Its default is
    /// the raw value 1997 from ENUM16_PA_UNIT_Enumerated16. The value is read-only, so the default
    /// applies only until the device's value is read.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_unit_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            88, 
            false
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            1997
        )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_unit", "c6a8df47-3166-11e6-908c-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")

        };
        return attributes;
    }
    /// <summary>
    /// BSB status at index 99, offset 4. It shares that index with the BSB primary value at offset
    /// 0 below, following the same pairing as TOC at index 93.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            99, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_measurement_status", "be991f3c-3166-11e6-af9f-70e2840a3eaa", "BSB.Status", "BSB.Status")

        };
        return attributes;
    }
    /// <summary>
    /// The BSB primary value at index 99, offset 0. Its unit follows the BSB unit parameter named
    /// in the dependency, so a change to that parameter must re-evaluate this value.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            99, 
            true, 
            0
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 , "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6a8df48-3166-11e6-9e76-70e2840a3eaa", "unit", "UNIT")
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_pv", "be991f3b-3166-11e6-8196-70e2840a3eaa", "BSB.PV", "BSB.PV")

        };
        return attributes;
    }
    /// <summary>
    /// KHB status at index 102, offset 4, read-only. Both the uvt10 unit and the ubt10 end-of-range
    /// entries carry KHB labels as well.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_measurement_status_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            102, 
            true, 
            4
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            false)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_measurement_status", "be7320dd-3166-11e6-b0b2-70e2840a3eaa", "KHB.Status", "KHB.Status")

        };
        return attributes;
    }
    /// <summary>
    /// This is the only writable entry shown, with both readable and writable set to true. Writing
    /// it is gated by UserLevelHandlingAttribute against $.Parameters.LocalUserLevel with level 1.
    /// The default is the raw enum value 1097, and the whole of index 107 holds it, since no offset
    /// is given.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_unit_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
            20, 
            107, 
            false
        )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, 
            true)
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            1097
        )
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"
                                                                                                 )
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_unit", "c6a8df49-3166-11e6-b305-70e2840a3eaa", "KHB.Unit", "KHB.Unit")

        };
        return attributes;
    }
        }
    }
}
