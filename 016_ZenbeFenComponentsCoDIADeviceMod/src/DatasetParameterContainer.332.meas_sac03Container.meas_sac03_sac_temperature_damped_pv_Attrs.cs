/*
 * Builds the attribute sets that describe the variables of the meas_sac03 sub-dataset, one private
 * static method per variable, each returning a new array of decorator attributes. Each array gives
 * the variable's PROFIBUS address (slot 19 plus an index), its read and write access, a
 * NoConstraintsAttribute, a dependency on $.Parameters.sensor03.sensor03_active_sensor_type and a
 * label from the DeviceModelResources resources. Unit and status variables also attach an
 * enumerated list type, and some attach a constant default. The methods share no state and need no
 * call order, because every call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;

    using CoDIA;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Infrastructure.Basic;
    using CoDIA.Infrastructure.Framework.Platform;
    using CoDIA.Infrastructure.Basic.Logging;
    using CoDIA.Infrastructure.Basic.Tracing;
    using CoDIA.Services.FieldDevice.CommunicationModules;
    using CoDIA.Services.FieldDevice.AccessMethodsBase;
    using CoDIA.Services.FieldDevice.ParameterInspectorModules;
    using CoDIA.Services.Providers.DOChangeProvider;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.EDDTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Helpers;
    using CoDIA.Extension.Helpers.EDD;
    using CoDIA.Extension.EDDDataTypes;
    

    ///-------------------------------------------------------------------------------------------------
    /// <summary>   Variables in dataset 'DatasetParameter'. </summary>-
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Sub dataset 'meas_sac03'. </summary>
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_temperature_damped_pv' (1a1a6a12-3167-11e6-bff4-70e2840a3eaa).
            ///             <para>
            ///             Temperature.PV 
            ///             </para>
            ///             <para>
            ///             Variable for 'Operating' view: dis_1_1 
            ///             </para>
            ///             <para>
            ///             Variable for 'Zustandsmeldungen' view: dis_sac_1_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_absorption_damped_range_begin_of_range' (1a396448-3167-11e6-8c76-70e2840a3eaa).
            ///             <para>
            ///             Absorbtion.Range.Begin_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_1 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_temperature_damped_unit' (22b441d2-3167-11e6-ac3f-70e2840a3eaa).
            ///             <para>
            ///             Temperature.Unit 
            ///             </para>
            ///             <para>
            ///             Variable for 'Operating' view: man_temp_1 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_1_unit_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_doc_damped_range_end_of_range' (1a2d7d19-3167-11e6-834a-70e2840a3eaa).
            ///             <para>
            ///             TOC.Range.End_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_toc_damped_unit' (22b441d3-3167-11e6-bb7d-70e2840a3eaa).
            ///             <para>
            ///             TOC.Unit 
            ///             </para>
            ///             <para>
            ///             Variable for 'Operating' view: man_doc 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_4_unit_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_temperature_damped_range_end_of_range' (1a0e83c0-3167-11e6-bf30-70e2840a3eaa).
            ///             <para>
            ///             Temperature.Range.End_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_3 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_temperature_damped_measurement_status' (1a1a6a13-3167-11e6-b6e1-70e2840a3eaa).
            ///             <para>
            ///             Temperature.Status 
            ///             </para>
            ///             <para>
            ///             Variable for 'Zustandsmeldungen' view: dis_sac_1_3 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_csb_damped_range_begin_of_range' (1a10cd69-3167-11e6-9dec-70e2840a3eaa).
            ///             <para>
            ///             CSB.Range.Begin_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_sac_1 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_csb_damped_range_end_of_range' (1a10cd6a-3167-11e6-b4af-70e2840a3eaa).
            ///             <para>
            ///             CSB.Range.End_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_sac_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_doc_damped_unit' (22b441d4-3167-11e6-a6c7-70e2840a3eaa).
            ///             <para>
            ///             DOC.Unit 
            ///             </para>
            ///             <para>
            ///             Variable for 'Operating' view: man_doc_damped 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_3_unit_2 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_absorption_damped_measurement_status' (1a1a6a2b-3167-11e6-8232-70e2840a3eaa).
            ///             <para>
            ///             Absorbtion.Status 
            ///             </para>
            ///             <para>
            ///             Variable for 'Zustandsmeldungen' view: dis_sac_1_1 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_transmission_damped_range_end_of_range' (1a3481d0-3167-11e6-9951-70e2840a3eaa).
            ///             <para>
            ///             Transmission.Range.End_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_4 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_bsb_damped_range_begin_of_range' (19f444ca-3167-11e6-bfdc-70e2840a3eaa).
            ///             <para>
            ///             DOC.Range.Begin_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_7 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_sac_damped_range_begin_of_range' (1a10cd2e-3167-11e6-9ef4-70e2840a3eaa).
            ///             <para>
            ///             SAC.Range.Begin_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_sac_7 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_sac_damped_range_end_of_range' (1a10cd2f-3167-11e6-9a38-70e2840a3eaa).
            ///             <para>
            ///             SAC.Range.End_of_Range 
            ///             </para>
            ///             <para>
            ///             Variable for 'Configuration' view: conf_sac_damped_range_sac_8 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            ///-------------------------------------------------------------------------------------------------
            /// <summary>   Variable 'meas_sac03_sac_switchdataset' (22b441d5-3167-11e6-a73c-70e2840a3eaa).
            ///             <para>
            ///             Dataset Switch 
            ///             </para>
            ///             <para>
            ///             Variable for 'Operating' view: man_dataset 
            ///             </para>
            ///             <para>
            ///             Variable refers to BLOCK 'SENSOR3_ABS_TRANS' 
            ///             </para></summary>

            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_pv_Attrs()
            {
                // Describes Temperature.PV. It is read-only at slot 19, index 78, with last
                // argument 0, and Temperature.Status uses the same index with last argument 4. It
                // is the only array here with two dependency paths, adding
                // meas_sac03_sac_temperature_damped_unit, and the only one with a
                // DynamicUnitAttribute, so its unit is resolved through resources rather than
                // through a constant enumerated list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 78, /* true */ true, 0),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit"),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b441d1-3167-11e6-8169-70e2840a3eaa", "unit", "UNIT"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_pv", "1a1a6a12-3167-11e6-bff4-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
};

                // Returns the six attributes just built. Because the array is created anew on
                // every call, a caller that changes it cannot affect what later calls return.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the absorption range begin value, a read-only
            /// variable tied only to the active sensor type of sensor03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Uses index 89 with last argument 0 and the false flag that all range variables
                // here share. The label text appears twice, in both of the last two arguments, as
                // "Absorbtion.Range.Begin_of_Range", spelled as the resource key expects.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 89, false, 0),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_begin_of_range", "1a396448-3167-11e6-8c76-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range"),
};

                // Five attributes are returned: address, access, constraints, dependency and
                // label. Range variables carry no enumerated list and no default.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the temperature unit, the variable that the
            /// Temperature.PV dependency names as its second path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_unit_Attrs()
            {
                // This slot attribute takes only three arguments, as every unit variable and the
                // dataset switch do here, whereas range, PV and status variables pass a fourth.
                // Index 79 follows the PV's index 78. The raw 16-bit default 1001 is read through
                // the ENUM16_PA_UNIT_Enumerated16 list attached below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 79, false),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
            new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_unit", "22b441d2-3167-11e6-ac3f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
};

                // Seven attributes are returned. The default and the enumerated list are what set
                // unit variables apart from range variables in this container.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for a range end value whose variable name says doc, while
            /// its label reads TOC.Range.End_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Index 98 with last argument 4. Each begin/end pair in this file shares one index
                // and differs only in that last argument, 0 for begin and 4 for end. The begin
                // counterpart of this variable is not in this container.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_end_of_range", "1a2d7d19-3167-11e6-834a-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
};

                // Returns the five-attribute set built above, allocated anew on each call.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the TOC unit, a read-only enumerated variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_unit_Attrs()
            {
                // Index 94, three-argument slot form. Its default 1097 matches the DOC unit's
                // default, and both read that value through the same ENUM16_PA_UNIT_Enumerated16
                // list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 94, false),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
            new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_unit", "22b441d3-3167-11e6-bb7d-70e2840a3eaa", "TOC.Unit", "TOC.Unit"),
};

                // Returns seven attributes: address, access, constraints, default, dependency,
                // enumerated list and label.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the temperature range end value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // Index 80 with last argument 4, next to the temperature PV (78) and unit (79)
                // indices. No begin counterpart is declared in this container.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 80, false, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_end_of_range", "1a0e83c0-3167-11e6-bf30-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
};

                // Returns the five attributes, the same shape as every other range variable here.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the temperature measurement status, read-only and
            /// shown through an 8-bit enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_measurement_status_Attrs()
            {
                // Same slot, index and true flag as Temperature.PV, but with last argument 4
                // instead of 0, so the value and its status are addressed side by side. The
                // DS60_Enumerated8 list turns the raw status byte into display text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 78, /* true */ true, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_measurement_status", "1a1a6a13-3167-11e6-b6e1-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
};

                // Returns six attributes. A status array differs from the PV array by having an
                // enumerated list in place of the dynamic unit and by having a single dependency
                // path.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the CSB range begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Index 92 with last argument 0. The CSB end value uses the same index with last
                // argument 4, so any change to this address has to be mirrored there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 92, false, 0),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_begin_of_range", "1a10cd69-3167-11e6-9dec-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),
};

                // Returns the five attributes for this range begin.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the CSB range end value, paired with the begin value
            /// just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_end_of_range_Attrs()
            {
                // Index 92 with last argument 4. It is the counterpart of the CSB begin entry,
                // which shares the index.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 92, false, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_end_of_range", "1a10cd6a-3167-11e6-b4af-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range"),
};

                // Returns the five attributes, built fresh for each caller.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the DOC unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_unit_Attrs()
            {
                // Index 97, three-argument slot form. The default 1097 is the same raw value the
                // TOC unit uses, and it is interpreted through the ENUM16_PA_UNIT_Enumerated16
                // list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 97, false),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
            new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_unit", "22b441d4-3167-11e6-a6c7-70e2840a3eaa", "DOC.Unit", "DOC.Unit"),
};

                // Returns seven attributes, mirroring the other two unit variables in this file.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the absorption measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_measurement_status_Attrs()
            {
                // Index 87 with last argument 4 and the true flag, the same pattern as
                // Temperature.Status at 78/4. Status bytes are decoded through the
                // DS60_Enumerated8 list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 87, /* true */ true, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_measurement_status", "1a1a6a2b-3167-11e6-8232-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status"),
};

                // Returns six attributes, the same shape as the temperature status array.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the transmission range end value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // Index 86 with last argument 4. Like every range value here, it is read-only and
                // depends only on the active sensor type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 86, false, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_end_of_range", "1a3481d0-3167-11e6-9951-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"),
};

                // Returns the five attributes for the transmission range end.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for a range begin value whose name and label say BSB.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Index 101 with last argument 0. Its label text is BSB.Range.Begin_of_Range, and
                // the resource key is the variable name itself.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 101, false, 0),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_begin_of_range", "19f444ca-3167-11e6-bfdc-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range"),
};

                // Returns the five attributes; no default or list is attached.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the SAC range begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // Index 83 with last argument 0. The SAC range end entry shares index 83 with last
                // argument 4, so the two must stay in step.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 83, false, 0),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_begin_of_range", "1a10cd2e-3167-11e6-9ef4-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"),
};

                // Returns the five attributes for the SAC range begin.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the SAC range end value, paired with the begin value
            /// just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Index 83 with last argument 4, the counterpart of the SAC begin entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 83, false, 4),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_end_of_range", "1a10cd2f-3167-11e6-9a38-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range"),
};

                // Returns the five attributes for the SAC range end.
                return attrs;
            }

            /// <summary>
            /// Supplies the attribute set for the dataset switch, the only variable in this
            /// container marked both readable and writeable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_switchdataset_Attrs()
            {
                // Index 105 with the three-argument slot form and a raw 8-bit default of 0,
                // decoded through ENUM8_SAC_SWITCHDATASET_Enumerated8. It is the only array here
                // with a UserLevelHandlingAttribute, which ties access to
                // $.Parameters.LocalUserLevel with the value 1.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute(19, 105, false),
            new DeviceReadableWritableAttribute(/* readable */ true, /* writeable */ true),
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
            new DependencyAttribute(typeof(meas_sac03_sac_switchdataset_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_switchdataset", "22b441d5-3167-11e6-a73c-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
};

                // Returns eight attributes, the largest set in this file, because the writeable
                // switch also carries its default, its list and its user level handling.
                return attrs;
            }
        }
    }
}
