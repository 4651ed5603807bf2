#pragma warning disable 1591 // The following code is auto-generated and does not require comments.
#pragma warning disable SA1402
#pragma warning disable SA1600
#pragma warning disable SA1602

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Parameters;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Helpers;
    using global::CoDIA.Services;

    /// <summary>
    /// <para>
    /// Container class for the Datasets of DatasetParameter.
    /// </para>
    /// </summary>
    public class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// <para>
        /// Container class for the Datasets of DatasetParameter_io
        /// </para>
        /// </summary>
        public class ioContainer : DataObjectContainerBase
        {
            #region Attribute Factory Methods

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_02_range_end_of_range"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_range_end_of_range_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 164,
                        IsCyclic: false,
                        SubIndex: 4),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_02_range_end_of_range",
                        guid: "1a029c31-3167-11e6-abf7-70e2840a3eaa",
                        enUSValue: "Range.End_of_Range", 
                        deDEValue: "Range.End_of_Range"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_RANGE",
                        guid: "10c32521-cd6e-4dc6-9f09-aedbcaf754b1",
                        defaultHelpText: "Range (min, max) of the setpoint SP.",
                        localizedHelpText: "Range (min, max) of the setpoint SP.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_d_06_value"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_value_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 152,
                        IsCyclic: true,
                        SubIndex: 0),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_d_06_value",
                        guid: "19f8ff70-3167-11e6-bca3-70e2840a3eaa",
                        enUSValue: "Input to DI6.Value", 
                        deDEValue: "Input to DI6.Value"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_D",
                        guid: "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                        defaultHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                        localizedHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_d_02_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 176,
                        IsCyclic: false,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_d_02_status",
                        guid: "19f1fa8c-3167-11e6-aab0-70e2840a3eaa",
                        enUSValue: "Output from DO2.Status", 
                        deDEValue: "Output from DO2.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_D",
                        guid: "6b5d7db4-aca2-4c58-a4a9-182172039719",
                        defaultHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                        localizedHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_d_04_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 180,
                        IsCyclic: false,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_d_04_status",
                        guid: "1a2fc70d-3167-11e6-88c1-70e2840a3eaa",
                        enUSValue: "Output from DO4.Status", 
                        deDEValue: "Output from DO4.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_D",
                        guid: "6b5d7db4-aca2-4c58-a4a9-182172039719",
                        defaultHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                        localizedHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_03_value"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_value_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 166,
                        IsCyclic: false,
                        SubIndex: 0),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        ruleMethodClass: typeof(io_sp_03_value_global_dep),
                        inputParameters: new string[]
                        {
                            "$.Parameters.io.io_sp_03_unit"
                        }),
                    new DynamicUnitAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "_unit",
                        guid: "23703ed0-3167-11e6-afbd-70e2840a3eaa",
                        enUSValue: "unit",
                        deDEValue: "UNIT"), 
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_03_value",
                        guid: "1a1a6a4c-3167-11e6-b9d3-70e2840a3eaa",
                        enUSValue: "Output from AO3.Value", 
                        deDEValue: "Output from AO3.Value"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP",
                        guid: "36939161-33f1-42b2-940e-366afed8e469",
                        defaultHelpText: "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.",
                        localizedHelpText: "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_d_04_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 148,
                        IsCyclic: true,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_d_04_status",
                        guid: "1a23e016-3167-11e6-9fad-70e2840a3eaa",
                        enUSValue: "Input to DI4.Status", 
                        deDEValue: "Input to DI4.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_D",
                        guid: "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                        defaultHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                        localizedHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_d_05_descr"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_descr_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 183,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_d_05_descr",
                        guid: "23703ed1-3167-11e6-97cd-70e2840a3eaa",
                        enUSValue: "Output from DO5", 
                        deDEValue: "Output from DO5"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_D_DESCRIPTION",
                        guid: "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f",
                        defaultHelpText: "User defined description of the data sink for the value.",
                        localizedHelpText: "User defined description of the data sink for the value.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_15_unit"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_unit_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 135,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(defaultValue: 1997),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_15_unit",
                        guid: "23703ed2-3167-11e6-ab47-70e2840a3eaa",
                        enUSValue: "Unit", 
                        deDEValue: "Unit"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_UNIT",
                        guid: "219336f6-4326-4880-ba7d-8ff2a3b3c966",
                        defaultHelpText: "Engineering unit of process value OUT.",
                        localizedHelpText: "Engineering unit of process value OUT.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_d_08_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 156,
                        IsCyclic: true,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_d_08_status",
                        guid: "1a10cd19-3167-11e6-b7af-70e2840a3eaa",
                        enUSValue: "Input to DI8.Status", 
                        deDEValue: "Input to DI8.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_D",
                        guid: "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                        defaultHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                        localizedHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_d_07_descr"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_descr_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 187,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_d_07_descr",
                        guid: "23703ed3-3167-11e6-8037-70e2840a3eaa",
                        enUSValue: "Output from DO7", 
                        deDEValue: "Output from DO7"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_D_DESCRIPTION",
                        guid: "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f",
                        defaultHelpText: "User defined description of the data sink for the value.",
                        localizedHelpText: "User defined description of the data sink for the value.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_d_07_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 186,
                        IsCyclic: false,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_d_07_status",
                        guid: "1a075738-3167-11e6-bb95-70e2840a3eaa",
                        enUSValue: "Output from DO7.Status", 
                        deDEValue: "Output from DO7.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_D",
                        guid: "6b5d7db4-aca2-4c58-a4a9-182172039719",
                        defaultHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                        localizedHelpText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_02_measurement_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_measurement_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 82,
                        IsCyclic: true,
                        SubIndex: 4),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_02_measurement_status",
                        guid: "19e613ab-3167-11e6-9e3b-70e2840a3eaa",
                        enUSValue: "Input to AI2.Status", 
                        deDEValue: "Input to AI2.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT",
                        guid: "2c4e9732-830d-46f4-a65a-52674112359b",
                        defaultHelpText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
                        localizedHelpText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_03_unit"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_unit_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 167,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(defaultValue: 1997),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_03_unit",
                        guid: "23703ed4-3167-11e6-8199-70e2840a3eaa",
                        enUSValue: "Unit", 
                        deDEValue: "Unit"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_UNIT",
                        guid: "af4bfe08-8646-4c7f-9673-db5047835d49",
                        defaultHelpText: "Engineering unit of the setpoint SP.",
                        localizedHelpText: "Engineering unit of the setpoint SP.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_11_pv"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_pv_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 118,
                        IsCyclic: true,
                        SubIndex: 0),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_11_pv",
                        guid: "19f8ff82-3167-11e6-b084-70e2840a3eaa",
                        enUSValue: "Input to AI11.PV", 
                        deDEValue: "Input to AI11.PV"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT",
                        guid: "2c4e9732-830d-46f4-a65a-52674112359b",
                        defaultHelpText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
                        localizedHelpText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_sp_03_descr"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_descr_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 169,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute(MinUserLevel: 1, minUserLevelRef: "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_sp_03_descr",
                        guid: "23703ed5-3167-11e6-b635-70e2840a3eaa",
                        enUSValue: "Output from AO3", 
                        deDEValue: "Output from AO3"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_SP_DESCRIPTION",
                        guid: "0bb62c35-48fa-420e-b582-d812f3dc202c",
                        defaultHelpText: "User defined description of the data sink for the value.",
                        localizedHelpText: "User defined description of the data sink for the value.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_d_07_status"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_status_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 154,
                        IsCyclic: true,
                        SubIndex: 1),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(enumerationType: typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_d_07_status",
                        guid: "1a0e83ba-3167-11e6-a496-70e2840a3eaa",
                        enUSValue: "Input to DI7.Status", 
                        deDEValue: "Input to DI7.Status"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_D",
                        guid: "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                        defaultHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                        localizedHelpText: "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }

            /// <summary>
            /// <para>
            /// Create all Attributes that are relevant for
            /// Dataset <see cref="DatasetParameterContainer.ioContainer.io_out_d_06_descr"/>.
            /// </para>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_descr_Attrs()
            {
                // DatasetParameterContainer_Parameter_Metadata_Proxy
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        Slot: 33,
                        Index: 153,
                        IsCyclic: false),
                    new DeviceReadableWritableAttribute(IsReadable: true, IsWritable: false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 60),
                    new ConstantLabelAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "io_out_d_06_descr",
                        guid: "23703ed6-3167-11e6-823f-70e2840a3eaa",
                        enUSValue: "Input to DI6", 
                        deDEValue: "Input to DI6"), 
                    new ConstantHelpAttribute(
                        fileResourceName: "DeviceModelResources", 
                        resourceId: "PA_TB_IO_OUT_D_DESCRIPTION",
                        guid: "d28867ce-5c66-46d5-ab19-e7889363401e",
                        defaultHelpText: "Description of the data source for the value.",
                        localizedHelpText: "Description of the data source for the value.")
                };
            }

            #endregion
        }
    }
}
