/*
 * Declares part of a device parameter container for the first servo sensor-module instance: eight
 * public data-object fields and ten static factories, each of which builds the decorator array
 * describing one parameter. Every factory returns a new array on each call. Each array combines a
 * HART communication index, visibility and print flags, and default and range values where set. It
 * also carries a validation rule type, a dependency rule fed by named source parameters, optional
 * dataset affinity, localized label and help text, and a user level. The dependency and refresh
 * lists use nameof, so they stay bound to members of this class: renaming a field updates those
 * strings, and a member that no longer exists fails the build. Nothing in this part calls the
 * factories or assigns the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The confirm and direction fields are named together in the RefreshParametersAttribute
        /// built by SMS_MoveDisplacerConfirm_1_Attrs, so they should be kept as a pair.
        /// </summary>
        public EDDEnumerated16DataObject SMS_MoveDisplacerConfirm_1;

        public EDDEnumerated16DataObject SMS_MoveDisplacerDirection_1;

        /// <summary>
        /// The distance and level fields from here down are named in the refresh list of
        /// SMS_GaugeRefHeight_1_Attrs through nameof, so renaming one also changes that list.
        /// </summary>
        public EDDFloatDataObject SMS_ManualProfileDistance_1;

        public EDDFloatDataObject SMS_ManualProfileLevel_1;

        public EDDFloatDataObject SMS_LevelStandbyDistance_1;

        public EDDFloatDataObject SMS_LowStopDistance_1;

        public EDDFloatDataObject SMS_HighStopDistance_1;

        public EDDFloatDataObject SMS_LevelStandbyLevel_1;

        /// <summary>
        /// Only this factory and SMS_TempAtCalib_1_Attrs carry
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(5) instead
        /// of UserLevelAttribute. They are also the only two whose dependency sources leave out
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorRotationAbsAngle_1_Attrs()
        {
            // Unlike the other float parameters here, this array sets no default, range, unit or
            // dataset affinity. The dependency sources are just the module-instance path and
            // STDEXT_TGDeviceType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(939, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_MotorRotationAbsAngle_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STDEXT_TGDeviceType_1) }),
                new ConstantLabelAttribute("DeviceModelResources", "MotorRotationAbsAngle", "5f573d7a-1008-8de8-e7e0-ebb197e9a40c", "Motor rotation absolute angle",
                    "Motor Rotation Absolute Angle in degree"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Byte-sized parameter: the casts make both range bounds byte values, matching
        /// ConstantU8DefaultAttribute and U8MinMaxRule. Without the casts the literals would be
        /// ints. The default of 5 lies inside 0 to 255. The unit is a constant seconds resource
        /// rather than a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_BalanceDelay_1_Attrs()
        {
            // The dependency sources are the module-instance path, locking state and device type.
            // This is the same three-source set used by most factories in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(914),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "865f224c-bd03-fe03-0404-0924e115282a", "s", "UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_BalanceDelay_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BalanceDelay", "f4855618-9d62-4164-7065-77873e4c8687", "Balance flag delay", "Balance Delay"),
                new ConstantHelpAttribute("DeviceModelResources", "BalanceDelay_TT", "e5b3764c-8c64-6b64-7267-6e683a788c9f", "Balance flag delay time (sec)", "Balance Delay"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// The constant default of 100 sits inside the constant range of 1 to 999.9, and any change
        /// to either bound should keep the default inside it. The 6.1f format shows one decimal
        /// place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_FineTuneWeightFactor_1_Attrs()
        {
            // There is no unit attribute here, so the weight factor carries no unit. Dataset
            // affinity 1 with _String_UpDownloadDatasetParameter matches the other dataset
            // parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1223),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(1f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_FineTuneWeightFactor_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineTuneWeightFactor", "5bc7d4c9-e9d8-acdd-e7d5-cdabc3b1e9fc", "Fine tune weight factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FineTuneWeightFactor_TT", "28322898-03cf-e4db-e2bd-92ed9fdb0206",
                    "Sets the factor for weight rolerance condition which is used to activate finerune algorithm.", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The default and unit are dynamic, and SU_Temperature_1 is among the dependency sources.
        /// The array sets no range, so FloatMinMaxRule receives no bounds from this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_TempAtCalib_1_Attrs()
        {
            // The second HART argument is true here, as it is for SMS_MotorRotationAbsAngle_1 and
            // SMS_SEDEUDebug1_1. There is no dataset affinity, so this parameter is not marked for
            // the up/download dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(964, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6a7d27-7b22-32f9-2422-0f21fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMS_TempAtCalib_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(SU_Temperature_1), nameof(STDEXT_TGDeviceType_1) }),
                new ConstantLabelAttribute("DeviceModelResources", "TempAtCalib", "7c6b2846-9285-5f6c-517a-2a94446d8323", "Temperature at calibration",
                    "Absolute temperature in C at weight calibration"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The default, range, edit format and unit all use the Dynamic variants. Alongside them,
        /// SU_DecimalPlacesLength_1 and SU_Length_1 join locking state and device type as
        /// dependency sources. The default of 1000 lies within the range of 0.1 to 10000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityInterval_1_Attrs()
        {
            // The help link names an html page, one of only two non-empty help links in this file.
            // User level is given with two arguments, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1177),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_ProfileDensityInterval_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(0.1f, 10000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b919b9b-e78b-765b-185a-89a070985532", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMS_ProfileDensityInterval_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(SU_DecimalPlacesLength_1), nameof(SU_Length_1),
                    nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "108_ProfileDensityInterval", "37f63925-5f70-3f39-5dd7-b4fcc78be2cd", "Profile density interval (108)",
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityInterval_TT", "5851350f-7d1e-2fe6-f2c9-f2fc4fd9f110",
                    "Sets the interval between two measurement points in profile density operation.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This uses the same dynamic pattern and the same five dependency sources as the profile
        /// density interval. The default of 20000 lies within 0 to 99999.99.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_GaugeRefHeight_1_Attrs()
        {
            // The RefreshParametersAttribute lists eight parameters as distance and level pairs:
            // high stop, level standby, low stop and manual profile. Every nameof entry must name
            // an existing member for the class to build.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1034),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(20000f),
                new DynamicRangeAttribute(0f, 99999.99f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e537a7d-bb9a-101c-29fd-2b4825183028", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMS_GaugeRefHeight_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(SU_DecimalPlacesLength_1), nameof(SU_Length_1),
                    nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new RefreshParametersAttribute(new[] { nameof(SMS_HighStopDistance_1), nameof(SMS_HighStopLevel_1), nameof(SMS_LevelStandbyDistance_1), nameof(SMS_LevelStandbyLevel_1),
                    nameof(SMS_LowStopDistance_1), nameof(SMS_LowStopLevel_1), nameof(SMS_ManualProfileDistance_1), nameof(SMS_ManualProfileLevel_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GaugeRefHeight", "e8dcc6c3-1251-443f-7972-72764c6e6367", "Gauge reference height",
                    "Height of sensor above Datum Plate (tank zero level)"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Enumerated 16-bit parameter: the default is a U16 constant, the allowed values come from
        /// NoYes_ENUM16, and EDDEnumValidationRule is the constraint. Its refresh list names the
        /// parameter itself and SMS_MoveDisplacerDirection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacerConfirm_1_Attrs()
        {
            // The dependency sources are the module-instance path, locking state and device type.
            // No dataset affinity is set, so this command-like value is not tagged for the
            // up/download dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1609),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_MoveDisplacerConfirm_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_MoveDisplacerConfirm_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new RefreshParametersAttribute(new[] { nameof(SMS_MoveDisplacerConfirm_1), nameof(SMS_MoveDisplacerDirection_1) }),
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e2b5d29d-1efa-b2d2-f0da-495967609091", "Move displacer", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range runs from 0 to uint.MaxValue and so spans every uint value. The bounds passed
        /// to U32MinMaxRule therefore exclude nothing. Edit and display formats both use "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug1_1_Attrs()
        {
            // The second HART argument is true here, and the parameter is hidden and not printable
            // at user level 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1008, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_SEDEUDebug1_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug1", "4b6b2846-9165-3521-3c1f-60656f6c5b21", "SEDEU debug 1", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// The constant default of 42 lies inside the constant range of 14 to 70. No unit attribute
        /// is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorSpeedDrumTable_1_Attrs()
        {
            // The dependency sources are the standard three-item set, and the parameter is tagged
            // for the up/download dataset at user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2916),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(42f),
                new ConstantRangeAttribute(14f, 70f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_MotorSpeedDrumTable_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MotorSpeedDrumTable", "d0d1dcb9-f7e5-91e4-f1d1-9dd2b4e3f38d", "Motor speed drum table", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// This is the second of two factories with a constant unit, here millimetres; the other is
        /// SMS_BalanceDelay_1_Attrs with seconds. The default of 150 lies inside the range of 1 to
        /// 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LiftUpDistance_1_Attrs()
        {
            // It carries both a label and a help text resource, each with its own identifier
            // string and fallback text, like the other parameters that have help attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1018),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(150f),
                new ConstantRangeAttribute(1f, 1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7b63564c-7b6c-746a-17ea-16030723302a", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_LiftUpDistance_1_GlobalDep), new[] { "$.Parameters.SensorModuleServo_ActInstance", nameof(STD_LockingState_1), nameof(STDEXT_TGDeviceType_1) }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "102_LiftUpDistance", "ebbec3bf-12b2-b794-9e3c-5a7b42729c83", "Lift up distance (102)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LiftUpDistance_TT", "dcd1b9b1-dac0-a766-7d5f-6b733e83a69a",
                    "Sets the distance which the displacer moves above liquid in compensation level mode or in density measurements", "no description available"),
                new UserLevelAttribute(3)
            };
        }
    }
}
