/*
 * Describes one device-model parameter container, nested inside DatasetParameterContainer. Its
 * public fields create EDD data objects: records, floats, 8- and 16-bit enumerations and a U16.
 * Each field gets an AttributesProvider delegate bound to a static method whose name ends in
 * _Attrs, so an item's attributes are supplied by calling that method rather than being held as
 * data. Every method shown builds a fresh array in a fixed order: communication mapping at index
 * 0, the access pair at 1 and the constraints marker at 2, then type-specific entries (default,
 * enumeration list, dependency, dynamic unit), with the label always last. The methods share no
 * state, so they can be called in any order, and each call allocates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;


    #region DataObjectcontainerClasses

    /// <summary>
    /// Provides access to the DatasetParameterContainer container data object.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Nested data containers
        /// <summary>
        /// Provides access to the meas_pem02Container container data object.
        /// </summary>
        public partial class meas_pem02Container : DataObjectContainerBase
        {
            // Referencing attributes

            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_measurement_status_Attrs()
            {
                // Builds attributes for the ref-current status item, which is an
                // EDDEnumerated8DataObject field. The size 5 must equal the number of slots filled
                // below: adding an entry without growing the array throws
                // IndexOutOfRangeException, and a slot left unfilled stays null in the returned
                // array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The third argument true with a fourth of 4 is the form both status entries in
                // this file use. The PV entries use true with 0, range entries use false with 0 or
                // 4, and unit entries pass false and leave out the fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 84, true, 4);
                // Every method in this file passes this same (true, false) pair, so changing one
                // item's access means editing only that item's method.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // All nine methods place this marker at index 2, so no item shown here carries
                // limits of its own, including the begin and end range values.
                attrs[2] = new NoConstraintsAttribute();
                // The list type comes from the DP_11_155D_0401_CM44x namespace rather than this
                // one. The 8 in its name matches the EDDEnumerated8DataObject field that this
                // provider feeds.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                // The arguments are the resource set, the item's identifier (the method name
                // without _Attrs), an id string, then the same label text twice. Several items
                // share the label text, so only the identifier and the id string differ between
                // them.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_measurement_status", "5e1c0a68-3166-11e6-8688-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                // Hands back the array built just above; each call yields new attribute instances
                // rather than a shared array.
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the measured-current unit item, a 16-bit enumeration field. It
            /// matches meas_pem02_pem_ref_current_unit_Attrs entry for entry, except for the second
            /// communication argument and the label identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_unit_Attrs()
            {
                // Six slots: unit items add a default value and an enumeration list to the three
                // common entries and the label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // A shorter three-argument constructor form than the one used for status, PV and
                // range items. Both unit methods in this file use it.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 82, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a raw 16-bit number. Both unit items here use the same value, so
                // changing one without the other makes their starting units differ.
                attrs[3] = new ConstantU16DefaultAttribute(1213);
                // The Enumerated16 list type matches the EDDEnumerated16DataObject field that
                // receives this provider. The ref-current unit method uses the identical type.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // Shares the label text Temperature.Unit with the ref-current unit entry; the
                // identifier and the id string are what differ.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_unit", "67151948-3166-11e6-aea1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                // Returns all six entries; the last slot is the label, as in the other methods.
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the lamp-voltage status item. The layout is the same as the
            /// ref-current status method, differing only in the second communication argument and
            /// the label identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The second argument 90 is the same as in meas_pem02_pem_lamp_voltage_pv_Attrs;
                // the two differ only in the last argument, 4 here and 0 there. Check an edit to
                // either mapping against the other.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 90, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same enumeration list type as the ref-current status entry, matching the
                // Enumerated8 field this item feeds.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                // The label text Temperature.Status is identical to the ref-current status entry;
                // only the identifier and the id string separate the two.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_measurement_status", "5e4ba62a-3166-11e6-b568-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                // Returns five entries, the same count as the other status method.
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the measured-current begin-of-range float item. Range items
            /// get only the three common entries plus a label: no default, no enumeration list and
            /// no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_begin_of_range_Attrs()
            {
                // Four slots, the smallest array in this file; the range methods are the only ones
                // with this size.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Begin-of-range entries pass false with 0, while the end-of-range entries further
                // down pass false with 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 83, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The label text is shared with the ref-current begin-of-range entry, so the
                // identifier and the id string keep the two apart.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_range_begin_of_range", "5e043cdd-3166-11e6-969e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                // Returns the four-entry array for the float field
                // meas_pem02_pem_meas_current_range_begin_of_range.
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the ref-current unit item. Its shape is identical to the
            /// measured-current unit method, including the default value and the enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_unit_Attrs()
            {
                // Six slots, as for the other unit item: three common entries, a default, an
                // enumeration list and a label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Three-argument form, as for the measured-current unit; 85 is the only difference
                // between the two calls.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 85, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The same raw default as the measured-current unit; keep the two in step if both
                // are meant to start alike.
                attrs[3] = new ConstantU16DefaultAttribute(1213);
                // The 16-bit list type matches the EDDEnumerated16DataObject field
                // meas_pem02_pem_ref_current_unit.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // Same label text as the other unit entry, with its own identifier and id string.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_unit", "67151949-3166-11e6-97c3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the measured-value PV float item. The PV methods are the only
            /// ones here that add a dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_pv_Attrs()
            {
                // Six slots: the three common entries, a dependency, a dynamic unit and the label,
                // with no default or enumeration list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // true with 0 as the last argument, like the lamp-voltage PV; the status entries
                // use true with 4 instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 78, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is in this namespace, and the path names the
                // meas_pem02_pem_meas_value_unit field of this same container. Because the path is
                // a plain string, the compiler will not flag it if that field is renamed.
                attrs[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.meas_pem02_pem_meas_value_pv_global_dep),
                    new string[] { "$.Parameters.meas_pem02.meas_pem02_pem_meas_value_unit" });
                // Dynamic unit label with its own id string. The two PV methods pass the same
                // other four arguments and differ only in this id.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6715194a-3166-11e6-aa25-70e2840a3eaa", "unit", "UNIT");
                // The label text Temperature.PV is shared with the lamp-voltage PV; the identifier
                // and the id string differ.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_pv", "5e20c582-3166-11e6-ba20-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the lamp-current end-of-range float item, with the same
            /// four-entry shape as the other range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_end_of_range_Attrs()
            {
                // Four slots, as for every range item in this file.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // false with 4, the end-of-range form it shares with the lamp-voltage range end;
                // the begin-of-range items use false with 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 89, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Shares Temperature.Range.End_of_Range with the lamp-voltage end-of-range entry.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_range_end_of_range", "5e3d4e52-3166-11e6-b915-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the lamp-voltage end-of-range float item. It mirrors the
            /// lamp-current end-of-range method except for the mapping number and the label
            /// identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The same false-with-4 end-of-range form; only the second argument, 92, differs
                // from the lamp-current entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 92, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same label text as the lamp-current end-of-range item, with a distinct
                // identifier and id string.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_range_end_of_range", "5deedff2-3166-11e6-821e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the lamp-voltage PV float item, laid out the same way as the
            /// measured-value PV method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument 90 matches the lamp-voltage status entry, with a last
                // argument of 0 instead of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 90, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path names meas_pem02_pem_lamp_voltage_unit, in the same way the
                // measured-value PV names its own unit item. Keep the dependency class and the
                // path string pointing at the same quantity when editing either.
                attrs[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.meas_pem02_pem_lamp_voltage_pv_global_dep),
                    new string[] { "$.Parameters.meas_pem02.meas_pem02_pem_lamp_voltage_unit" });
                // The only argument that differs from the other PV's dynamic unit is the id
                // string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67178a40-3166-11e6-bb21-70e2840a3eaa", "unit", "UNIT");
                // Label text identical to the measured-value PV; the identifier ties this entry to
                // the lamp-voltage PV field.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_pv", "5e4ba629-3166-11e6-a045-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Builds attributes for the ref-current begin-of-range float item, matching the
            /// measured-current begin-of-range method except for the numbers and the identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_begin_of_range_Attrs()
            {
                // Four slots: the common entries plus a label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // false with 0, the begin-of-range form; the only difference from the
                // measured-current begin entry is 86 in place of 83.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(50, 86, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Shares Temperature.Range.Begin_of_Range with the measured-current begin-of-range
                // entry.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_range_begin_of_range", "5e2f1da8-3166-11e6-b4c5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                // Returns four entries; no enumeration list or default applies to this float item.
                return attrs;
            }

            // Variables

            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_range_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_current_range_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_lamp_current_range_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_meas_value_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_meas_value_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_ref_current_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_ref_current_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_range_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_meas_value_range_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_meas_value_range_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_current_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_lamp_current_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_meas_current_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_meas_current_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_range_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_meas_current_range_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_meas_current_range_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_range_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_ref_current_range_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_ref_current_range_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_range_record data object.
            /// </summary>
            public EDDRecordDataObject meas_pem02_pem_lamp_voltage_range_record = new EDDRecordDataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_range_record_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_unit data object.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_meas_value_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_pem02_pem_meas_value_unit_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_measurement_status data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_meas_current_measurement_status_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_range_begin_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_value_range_begin_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_unit data object.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_unit_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_measurement_status data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_lamp_current_measurement_status_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_range_begin_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_pv data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_ref_current_pv = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_ref_current_pv_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_unit data object.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_lamp_current_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_pem02_pem_lamp_current_unit_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_range_end_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_value_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_value_range_end_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_range_begin_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_current_range_begin_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_range_end_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_current_range_end_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_measurement_status data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_meas_value_measurement_status_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_dataset_mc data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_meas_dataset_mc = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_meas_dataset_mc_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_pv data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_current_pv = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_current_pv_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_pv data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_current_pv = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_current_pv_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_st_rev data object.
            /// </summary>
            public EDDU16DataObject meas_pem02_st_rev = new EDDU16DataObject(new AttributesProvider(meas_pem02_st_rev_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_range_end_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_ref_current_range_end_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_measurement_status data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_ref_current_measurement_status_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_unit data object.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_meas_current_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_pem02_pem_meas_current_unit_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_measurement_status data object.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem02_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_measurement_status_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_current_range_begin_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_current_range_begin_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_unit data object.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem02_pem_ref_current_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_pem02_pem_ref_current_unit_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_meas_value_pv data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_meas_value_pv = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_meas_value_pv_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_current_range_end_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_current_range_end_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_range_end_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_range_end_of_range_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_lamp_voltage_pv data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_lamp_voltage_pv = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_lamp_voltage_pv_Attrs));
            /// <summary>
            /// Provides access to the meas_pem02_pem_ref_current_range_begin_of_range data object.
            /// </summary>
            public EDDFloatDataObject meas_pem02_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_pem02_pem_ref_current_range_begin_of_range_Attrs));
        }
    }
    #endregion

}
