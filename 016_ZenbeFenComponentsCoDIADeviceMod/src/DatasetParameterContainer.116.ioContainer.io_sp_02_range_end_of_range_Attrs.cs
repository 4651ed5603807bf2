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
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// <para>
        /// Container class for the Datasets of DatasetParameter_io
        /// </para>
        /// </summary>
        public partial class ioContainer : DataObjectContainerBase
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
                         33,
                         164,
                         false,
                         4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_02_range_end_of_range",
                         "1a029c31-3167-11e6-abf7-70e2840a3eaa",
                         "Range.End_of_Range", 
                         "Range.End_of_Range"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_RANGE",
                         "10c32521-cd6e-4dc6-9f09-aedbcaf754b1",
                         "Range (min, max) of the setpoint SP.",
                         "Range (min, max) of the setpoint SP.")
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
                         33,
                         152,
                         true,
                         0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_d_06_value",
                         "19f8ff70-3167-11e6-bca3-70e2840a3eaa",
                         "Input to DI6.Value", 
                         "Input to DI6.Value"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_D",
                         "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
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
                         33,
                         176,
                         false,
                         1),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_d_02_status",
                         "19f1fa8c-3167-11e6-aab0-70e2840a3eaa",
                         "Output from DO2.Status", 
                         "Output from DO2.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_D",
                         "6b5d7db4-aca2-4c58-a4a9-182172039719",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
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
                         33,
                         180,
                         false,
                         1),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_d_04_status",
                         "1a2fc70d-3167-11e6-88c1-70e2840a3eaa",
                         "Output from DO4.Status", 
                         "Output from DO4.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_D",
                         "6b5d7db4-aca2-4c58-a4a9-182172039719",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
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
                         33,
                         166,
                         false,
                         0),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                         typeof(io_sp_03_value_global_dep),
                         new string[]
                        {
                            "$.Parameters.io.io_sp_03_unit"
                        }),
                    new DynamicUnitAttribute(
                         "DeviceModelResources", 
                         "_unit",
                         "23703ed0-3167-11e6-afbd-70e2840a3eaa",
                         "unit",
                         "UNIT"), 
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_03_value",
                         "1a1a6a4c-3167-11e6-b9d3-70e2840a3eaa",
                         "Output from AO3.Value", 
                         "Output from AO3.Value"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP",
                         "36939161-33f1-42b2-940e-366afed8e469",
                         "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.",
                         "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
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
                         33,
                         148,
                         true,
                         1),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_d_04_status",
                         "1a23e016-3167-11e6-9fad-70e2840a3eaa",
                         "Input to DI4.Status", 
                         "Input to DI4.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_D",
                         "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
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
                         33,
                         183,
                         false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_d_05_descr",
                         "23703ed1-3167-11e6-97cd-70e2840a3eaa",
                         "Output from DO5", 
                         "Output from DO5"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_D_DESCRIPTION",
                         "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f",
                         "User defined description of the data sink for the value.",
                         "User defined description of the data sink for the value.")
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
                         33,
                         135,
                         false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 1997),
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_15_unit",
                         "23703ed2-3167-11e6-ab47-70e2840a3eaa",
                         "Unit", 
                         "Unit"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_UNIT",
                         "219336f6-4326-4880-ba7d-8ff2a3b3c966",
                         "Engineering unit of process value OUT.",
                         "Engineering unit of process value OUT.")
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
                         33,
                         156,
                         true,
                         1),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_d_08_status",
                         "1a10cd19-3167-11e6-b7af-70e2840a3eaa",
                         "Input to DI8.Status", 
                         "Input to DI8.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_D",
                         "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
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
                         33,
                         187,
                         false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_d_07_descr",
                         "23703ed3-3167-11e6-8037-70e2840a3eaa",
                         "Output from DO7", 
                         "Output from DO7"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_D_DESCRIPTION",
                         "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f",
                         "User defined description of the data sink for the value.",
                         "User defined description of the data sink for the value.")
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
                         33,
                         186,
                         false,
                         1),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_d_07_status",
                         "1a075738-3167-11e6-bb95-70e2840a3eaa",
                         "Output from DO7.Status", 
                         "Output from DO7.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_D",
                         "6b5d7db4-aca2-4c58-a4a9-182172039719",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.",
                         "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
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
                         33,
                         82,
                         true,
                         4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_02_measurement_status",
                         "19e613ab-3167-11e6-9e3b-70e2840a3eaa",
                         "Input to AI2.Status", 
                         "Input to AI2.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT",
                         "2c4e9732-830d-46f4-a65a-52674112359b",
                         "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
                         "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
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
                         33,
                         167,
                         false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 1997),
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_03_unit",
                         "23703ed4-3167-11e6-8199-70e2840a3eaa",
                         "Unit", 
                         "Unit"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_UNIT",
                         "af4bfe08-8646-4c7f-9673-db5047835d49",
                         "Engineering unit of the setpoint SP.",
                         "Engineering unit of the setpoint SP.")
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
                         33,
                         118,
                         true,
                         0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_11_pv",
                         "19f8ff82-3167-11e6-b084-70e2840a3eaa",
                         "Input to AI11.PV", 
                         "Input to AI11.PV"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT",
                         "2c4e9732-830d-46f4-a65a-52674112359b",
                         "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
                         "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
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
                         33,
                         169,
                         false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 32),
                    new UserLevelHandlingAttribute( 1,  "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_sp_03_descr",
                         "23703ed5-3167-11e6-b635-70e2840a3eaa",
                         "Output from AO3", 
                         "Output from AO3"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_SP_DESCRIPTION",
                         "0bb62c35-48fa-420e-b582-d812f3dc202c",
                         "User defined description of the data sink for the value.",
                         "User defined description of the data sink for the value.")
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
                         33,
                         154,
                         true,
                         1),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_d_07_status",
                         "1a0e83ba-3167-11e6-a496-70e2840a3eaa",
                         "Input to DI7.Status", 
                         "Input to DI7.Status"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_D",
                         "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
                         "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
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
                         33,
                         153,
                         false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(size: 60),
                    new ConstantLabelAttribute(
                         "DeviceModelResources", 
                         "io_out_d_06_descr",
                         "23703ed6-3167-11e6-823f-70e2840a3eaa",
                         "Input to DI6", 
                         "Input to DI6"), 
                    new ConstantHelpAttribute(
                         "DeviceModelResources", 
                         "PA_TB_IO_OUT_D_DESCRIPTION",
                         "d28867ce-5c66-46d5-ab19-e7889363401e",
                         "Description of the data source for the value.",
                         "Description of the data source for the value.")
                };
            }

            #endregion
        }
    }
}
