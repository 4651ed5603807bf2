/*
 * Builds the decorator attribute arrays for twelve members of the nested meas_pem06Container:
 * their PROFIBUS slot mapping, read/write flags, constraints, enumeration lists, defaults, units,
 * labels and help text. Each method is private and static, holds no state and returns a new array
 * built from literals on every call, so callers in other parts of the partial classes get a fresh
 * array each time. Several members share their first two slot arguments and differ only in the
 * last one. The st_rev member links the group together by listing every other member here, plus
 * more, as parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Services.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.GUIDs;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communications;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataTypeDictionary.Attributes;
    using global::CoDIA.Extension.Frameworks.DataTypeDictionary.DeviceDetection.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Commands.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Common;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DocumentationAssets.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDModel.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Localization.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.StencilsAndViewrules.Attributes;
    using global::CoDIA.Extension.Frameworks.Diagnostics.Attributes;
    using global::CoDIA.Extension.Frameworks.DD.DTM.Enums;
    using global::CoDIA.Extension.Frameworks.DD.HCF.Enums.SwIf;

    #region DO NOT MODIFY THE CODE BELOW

    /// <summary>
    /// This class defines a dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_current_pv" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_pv_Attrs()
            {
                // Float process value. Its slot pair 54/81 with a last argument of 0 is also used
                // by meas_current_measurement_status, which ends in 4 instead. The two therefore
                // read as two parts of one slot entry, and changing the pair on one member without
                // the other separates them. The DependencyAttribute names its target by the full
                // "$.Parameters.meas_pem06." path, while RefreshParametersAttribute elsewhere uses
                // bare member names.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)81,
                     true,
                     (byte)0),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                     typeof(meas_pem06_pem_meas_current_pv_global_dep),
                     new string[] {
                        "$.Parameters.meas_pem06.meas_pem06_pem_meas_current_unit",}),
                new DynamicUnitAttribute(
                     "DeviceModelResources",
                     "_unit",
                     "2380e0a9-3167-11e6-8c64-70e2840a3eaa",
                     "unit",
                     "UNIT"),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_current_pv",
                     "1a002b82-3167-11e6-93ea-70e2840a3eaa",
                     "Temperature.PV",
                     "Temperature.PV"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_current_measurement_status" of type "Enumerated8".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_measurement_status_Attrs()
            {
                // Status companion of meas_current_pv: same 54/81 pair, with the last argument 4
                // instead of 0. Its allowed values come from the DS60_Enumerated8 list type. The
                // label text "Temperature.Status" is shared with the other status members, and
                // only the resource key and GUID differ. A label that needs to change for one
                // member alone must therefore get its own text here.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)81,
                     true,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_current_measurement_status",
                     "1a002b83-3167-11e6-9b98-70e2840a3eaa",
                     "Temperature.Status",
                     "Temperature.Status"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_value_unit" of type "Enumerated16".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_unit_Attrs()
            {
                // Enumerated16 unit member. It is one of only two members whose slot attribute
                // takes three arguments, with no trailing byte. Its default, 34026, is given as a
                // U16 and should be a value defined in ENUM16_PA_UNIT_Enumerated16, since both
                // attributes describe the same member. No DependencyAttribute is attached here,
                // unlike the process value members.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)79,
                     false),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(34026),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_value_unit",
                     "2380e0aa-3167-11e6-9f12-70e2840a3eaa",
                     "Temperature.Unit",
                     "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_lamp_voltage_pv" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_pv_Attrs()
            {
                // Same layout as meas_current_pv: a float value on pair 54/90 with last argument
                // 0, a dependency on its own unit member, a DynamicUnitAttribute and a
                // "Temperature.PV" label. Its status member, lamp_voltage_measurement_status,
                // repeats 54/90 with last argument 4. Only the dependency type, the dependency
                // path, the resource keys and the GUIDs differ, and these must stay paired with
                // this member's own names.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)90,
                     true,
                     (byte)0),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(
                     typeof(meas_pem06_pem_lamp_voltage_pv_global_dep),
                     new string[] {
                        "$.Parameters.meas_pem06.meas_pem06_pem_lamp_voltage_unit",}),
                new DynamicUnitAttribute(
                     "DeviceModelResources",
                     "_unit",
                     "2380e0ab-3167-11e6-93cd-70e2840a3eaa",
                     "unit",
                     "UNIT"),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_lamp_voltage_pv",
                     "1a36f2e2-3167-11e6-a5f1-70e2840a3eaa",
                     "Temperature.PV",
                     "Temperature.PV"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_lamp_current_measurement_status" of type "Enumerated8".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_measurement_status_Attrs()
            {
                // Status member on pair 54/87 with last argument 4, using the shared
                // DS60_Enumerated8 list. No process value for lamp current appears here. Its
                // matching pv, unit and range members are named only in st_rev's refresh list, so
                // any link to them goes through that list and not through a dependency here.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)87,
                     true,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_lamp_current_measurement_status",
                     "19eace8b-3167-11e6-ae6c-70e2840a3eaa",
                     "Temperature.Status",
                     "Temperature.Status"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_lamp_voltage_measurement_status" of type "Enumerated8".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_measurement_status_Attrs()
            {
                // Status partner of lamp_voltage_pv: same 54/90 pair, last argument 4 instead of
                // 0. The attribute sequence matches the other status members entry for entry,
                // apart from the slot index and the label's resource key and GUID. A new status
                // member can follow this pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)90,
                     true,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_lamp_voltage_measurement_status",
                     "1a36f2e3-3167-11e6-9bed-70e2840a3eaa",
                     "Temperature.Status",
                     "Temperature.Status"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_current_range_begin_of_range" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_begin_of_range_Attrs()
            {
                // Range begin value. Its slot uses false in the third position, as do the other
                // range members here, while the pv and status members use true. The last argument
                // is 0. It has no DependencyAttribute or DynamicUnitAttribute. Its label text
                // "Temperature.Range.Begin_of_Range" is shared with
                // meas_value_range_begin_of_range, and only the resource key and GUID differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)83,
                     false,
                     (byte)0),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_current_range_begin_of_range",
                     "19fb704c-3167-11e6-9327-70e2840a3eaa",
                     "Temperature.Range.Begin_of_Range",
                     "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_value_measurement_status" of type "Enumerated8".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_measurement_status_Attrs()
            {
                // Status member on pair 54/78 with last argument 4. Index 78 is one below 79, the
                // index used by meas_value_unit, and that member has no trailing byte. This member
                // is the only one in the group carrying the meas_value status, and its enumeration
                // list and label text are the same as those of the other status members.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)78,
                     true,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_value_measurement_status",
                     "1a10cd5d-3167-11e6-8288-70e2840a3eaa",
                     "Temperature.Status",
                     "Temperature.Status"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_meas_value_range_begin_of_range" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_begin_of_range_Attrs()
            {
                // Range begin value on pair 54/80, with third argument false and last argument 0.
                // It follows the same pattern as meas_current_range_begin_of_range: slot,
                // read/write flags, no constraints, label. A matching
                // meas_value_range_end_of_range is defined elsewhere and is named only in st_rev's
                // refresh list.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)80,
                     false,
                     (byte)0),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_meas_value_range_begin_of_range",
                     "1a04e65b-3167-11e6-9339-70e2840a3eaa",
                     "Temperature.Range.Begin_of_Range",
                     "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_ref_current_range_end_of_range" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_end_of_range_Attrs()
            {
                // Range end value on pair 54/86, with third argument false and last argument 4.
                // The range-end members here end in 4 and the range-begin members end in 0. That
                // parallels the pv (0) and status (4) split, so a begin/end pair on one index
                // would share its first two arguments the same way. The label text is the shared
                // "Temperature.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)86,
                     false,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_ref_current_range_end_of_range",
                     "1a1cb4b9-3167-11e6-b286-70e2840a3eaa",
                     "Temperature.Range.End_of_Range",
                     "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_ref_current_measurement_status" of type "Enumerated8".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_measurement_status_Attrs()
            {
                // Status member on pair 54/84 with last argument 4, using the DS60_Enumerated8
                // list. Its index differs from ref_current_range_end_of_range (86). The
                // ref_current pv, unit and range-begin members appear only in st_rev's refresh
                // list, not in this group of attribute methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)84,
                     true,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_ref_current_measurement_status",
                     "1a0e8311-3167-11e6-a709-70e2840a3eaa",
                     "Temperature.Status",
                     "Temperature.Status"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_pem_lamp_voltage_range_end_of_range" of type "Float".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                // Range end value on pair 54/92, with third argument false and last argument 4.
                // Like the other range members, it has no unit or dependency attributes, so any
                // unit shown for it does not come from this array. Its index 92 is the highest of
                // this group.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)92,
                     false,
                     (byte)4),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "meas_pem06_pem_lamp_voltage_range_end_of_range",
                     "19e85da9-3167-11e6-8094-70e2840a3eaa",
                     "Temperature.Range.End_of_Range",
                     "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Returns the attributes for the member "meas_pem06_st_rev" of type "U16".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_st_rev_Attrs()
            {
                // U16 member on pair 54/71 with a three-argument slot, and a default of 0 passed
                // through Convert.ToUInt16. Its RefreshParametersAttribute lists 26 bare member
                // names. These include all twelve members above plus pv, unit, range and dataset
                // members defined elsewhere. A renamed or added member in this container must be
                // reflected in this list as a plain name, without the "$.Parameters" path. Both
                // the label and the help text use fixed resource keys rather than the member name.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)54,
                     (byte)71,
                     true),
                new DeviceReadableWritableAttribute(
                     true,
                     false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0)),
                new RefreshParametersAttribute(
                    new string[] {
                        "meas_pem06_pem_ref_current_range_begin_of_range", "meas_pem06_pem_ref_current_pv", "meas_pem06_pem_lamp_current_range_begin_of_range", "meas_pem06_pem_lamp_current_unit", "meas_pem06_pem_lamp_current_pv", "meas_pem06_pem_lamp_voltage_range_begin_of_range", "meas_pem06_pem_meas_value_range_end_of_range", "meas_pem06_pem_meas_value_pv", "meas_pem06_pem_lamp_voltage_unit", "meas_pem06_pem_meas_dataset_mc", "meas_pem06_pem_lamp_current_range_end_of_range", "meas_pem06_pem_meas_current_range_end_of_range", "meas_pem06_pem_ref_current_unit", "meas_pem06_pem_meas_current_unit", "meas_pem06_pem_meas_current_pv", "meas_pem06_pem_meas_current_measurement_status", "meas_pem06_pem_meas_value_unit", "meas_pem06_pem_lamp_voltage_pv", "meas_pem06_pem_lamp_current_measurement_status", "meas_pem06_pem_lamp_voltage_measurement_status", "meas_pem06_pem_meas_current_range_begin_of_range", "meas_pem06_pem_meas_value_measurement_status", "meas_pem06_pem_meas_value_range_begin_of_range", "meas_pem06_pem_ref_current_range_end_of_range", "meas_pem06_pem_ref_current_measurement_status", "meas_pem06_pem_lamp_voltage_range_end_of_range"}),
                new ConstantLabelAttribute(
                     "DeviceModelResources",
                     "st_rev",
                     "2380e0ac-3167-11e6-9051-70e2840a3eaa",
                     "ST_REV",
                     "ST_REV"),
                new ConstantHelpAttribute(
                     "DeviceModelResources",
                     "PA_ST_REV",
                     "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                     "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                     "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
        }
    }
    #endregion
}
