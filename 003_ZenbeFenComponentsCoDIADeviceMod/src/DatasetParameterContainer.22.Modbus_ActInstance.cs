/*
 * Declares Modbus-related parameters of a dataset parameter container: public EDD data-object
 * fields, plus static methods that each build a fresh array of decorator attributes for one named
 * parameter. Each array gives the parameter's CDI read/write address, its help link and label, its
 * default and allowed values with a validation rule, its dependency sources and its user level.
 * All eleven methods pass "$.Parameters.Modbus_ActInstance" as a dependency path, so each
 * attribute set is tied to the Modbus activity instance field declared here. Nine of them share
 * the class's _String_UpDownloadDatasetParameter member through a DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region List of useres Namespaces
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Profiles.CommonPrimitives;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Exceptions;
    #endregion

    /// <summary>
    /// Container object used to access EDD parameters for the reading and writing parameters
    /// related to Dataset .
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public parameters
        /// <summary>
        /// Instance of the Modbus activity.
        /// <remarks>
        /// EDDParameter Label is Modbus_ActInstance, Object Type is EDDU32
        /// </remarks></summary>
        public EDDU32DataObject Modbus_ActInstance;

        /// <summary>
        /// ByteOrder for float values
        /// <remarks>
        /// EDDParameter Label is MB_FloatByteOrder_1, Object Type is EDDEnumerated16
        /// </remarks></summary>
        public EDDEnumerated16DataObject MB_FloatByteOrder_1;

        /// <summary>
        /// ByteOrder for other than float values
        /// <remarks>
        /// EDDParameter Label is MB_ByteOrder_1, Object Type is EDDEnumerated16
        /// </remarks></summary>
        public EDDEnumerated16DataObject MB_ByteOrder_1;

        /// <summary>
        /// ByteOrder for string values
        /// <remarks>
        /// EDDParameter Label is MB_StringByteOrder_1, Object Type is EDDEnumerated16
        /// </remarks></summary>
        public EDDEnumerated16DataObject MB_StringByteOrder_1;

        /// <summary>
        /// ByteOrder for integer values
        /// <remarks>
        /// EDDParameter Label is MB_IntByteOrder_1, Object Type is EDDEnumerated16
        /// </remarks></summary>
        public EDDEnumerated16DataObject MB_IntByteOrder_1;


        #endregion

        #region private methods
        /// <summary>
        /// Definitions for creating EDDParameter association for MB_ScaledInt16DensityFactor_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityFactor_1_Attrs()
        {
            // Returns a new array on every call, so callers can't alter another caller's
            // definitions. The read/write address is 71/26 with a zero third byte. The default of
            // 1 lies inside a range of 0 to 65535, which is the whole ushort domain, so the range
            // check names the same bounds the type already has. The value's dependency reads both
            // the Modbus activity instance and STD_LockingState_1, and UserLevelAttribute(1, 2) is
            // the level pair shared by most parameters in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)26, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_ScaledInt16DensityFactor_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16DensityFactor_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"DensityFactor", @"1b53ea83-bbb5-fced-e9d4-d0f183d3f00d", @"Density factor", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_ScaledInt16VolumeFlowOffset_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowOffset_1_Attrs()
        {
            // Same layout as the density factor definition, but at address 71/27 and with a
            // default of 32768. That default is 2^15, the midpoint of the full 0 to 65535 ushort
            // range given here. The constraint is again U16MinMaxRule, and the dataset affinity is
            // again 3 with the shared up/download string, so this value goes with the other
            // scaled-integer settings.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)27, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_ScaledInt16VolumeFlowOffset_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32768),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowOffset_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"VolumeFlowOffset", @"124c4e1e-3756-3851-cede-b9bad0e5e7df", @"Volume flow offset", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_FloatByteOrder_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
        {
            // Enumerated byte-order setting at address 71/13, with its allowed values taken from
            // ByteOrder_ENUM16 and checked by EDDEnumValidationRule. It has the same default, 993,
            // as MB_ByteOrder_1. RefreshParametersAttribute names MB_ByteOrder_1, and
            // MB_ByteOrder_1 in turn names this parameter, so a change on either side points to
            // the other. Unlike the other enumerated settings here, it uses UserLevelAttribute(3)
            // rather than (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)13, (byte)0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)993),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"MB_ByteOrder_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"FloatByteOrder", @"aeedf0d5-e704-fbe8-d433-3a4e71759a76", @"Float byte order", @"no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_ByteOrder_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
        {
            // General byte-order setting at address 71/21, built from the same enumeration and
            // default as the float byte order. Its refresh list names the float, integer and
            // string byte-order parameters, which matches the three specific byte-order fields
            // declared above. It is one of only three definitions here that also add a
            // ConstantHelpAttribute (a tooltip-style resource key ending in _TT) beside the label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)21, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_ByteOrder_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)993),
                new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"MB_FloatByteOrder_1", @"MB_IntByteOrder_1", @"MB_StringByteOrder_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"ByteOrder", @"57658980-578c-748a-7767-26876e6f8632", @"Byte order", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"ByteOrder_TT", @"ac6e7a5c-9062-997a-8534-807460669678", @"Select byte transmission sequence", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_TxTime_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_TxTime_1_Attrs()
        {
            // Differs from the other definitions. DeviceReadableWritableAttribute(true, false) is
            // given, together with NotVisibleAttribute and NotPrintableAttribute. There is no
            // default, no range and no dataset affinity. Its second dependency source is
            // STD_SWOptionActiveOverview_1 instead of STD_LockingState_1. It uses
            // UserLevelValidityAttribute(5) in place of UserLevelAttribute. The float constraint
            // gets an extra argument of 1E-05. The "6.6f" edit/display format and the seconds unit
            // set how the value is shown.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)22, (byte)0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", @"Second_s", @"24689728-3520-2006-20f6-0deffe122a1f", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                new DependencyAttribute(typeof(MB_TxTime_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_TxTime", @"b7a3d5ca-0dea-12e3-da75-4a8030779e91", @"TxTime", @"no description available"),
                new UserLevelValidityAttribute((5))
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_FailSafeMode_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            // Enumerated failure-mode setting at address 71/8. Its values come from
            // MBFailSafeMode_ENUM16 with a default of 33096. The default is passed as a raw
            // ushort, so it has to match an entry of that enumeration for EDDEnumValidationRule to
            // accept it. A ConstantHelpAttribute adds the resource text for Modbus measured-value
            // behavior when a diagnostic message occurs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)8, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_FailSafeMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33096),
                new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"FailureMode", @"a6d4c8f5-8a92-9142-6248-3c666b868a86", @"Failure mode", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"FailureModeMODBUS_TT", @"c7adefdc-e5c3-93ba-b9a9-b3c5776a8b73", @"Select measured value output behavior when a diagnostic message occurs via Modbus communication", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_FailSafeSensitivity_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
        {
            // Enumerated diagnostic-behavior assignment at address 71/11, using
            // MBFailSafeSensitivity_ENUM16 with a default of 248. It has the same dependency pair,
            // dataset affinity and user level as the failure mode. Both also carry a help
            // resource, so in this class help text appears only on these two definitions and the
            // general byte order.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)11, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_FailSafeSensitivity_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)248),
                new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeSensitivity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MB_FailSafeSensitivity_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"AssignDiagnosticClass", @"dd453f63-6f0f-dfee-cddf-b2e0ebe4b2e3", @"Assign diagnostic behavior", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"AssignDiagnosticBehaviorModbus_TT", @"312b4b77-7c3d-701e-6d25-3c6749f13dfd", @"Select diagnostic behavior for MODBUS communication", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_InterpreterMode_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_InterpreterMode_1_Attrs()
        {
            // Enumerated interpreter-mode setting at address 71/10. Values come from
            // InterpreterMode_ENUM16 with a raw default of 33106 and are validated by
            // EDDEnumValidationRule. It has no refresh list and no help resource. Apart from its
            // address, enumeration, default and label, it matches the failure-mode definition
            // attribute for attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)10, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_InterpreterMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33106),
                new ConstantEDDEnumeratedListAttribute(typeof(InterpreterMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MB_InterpreterMode_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"InterpreterMode", @"d7d5fdeb-0ddf-14c2-d7c5-74695378ab95", @"Interpreter mode", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_ScaledInt16TemperatureFactor_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureFactor_1_Attrs()
        {
            // Scaled-integer temperature factor at address 71/36. It is built exactly like the
            // density factor: a default of 1, the full 0 to 65535 range and U16MinMaxRule. Only
            // the address, the help link, the dependency rule type and the label resource differ.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)36, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_ScaledInt16TemperatureFactor_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16TemperatureFactor_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"TemperatureFactor", @"f645612c-1255-5a24-422e-bfcddbeb0fea", @"Temperature factor", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_TelegramDelay_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            // The only definition here with a float default and a float range: a default of 6
            // inside 0 to 100, shown with the "6.0f" format and a milliseconds unit. The
            // constraint passes 1E-05 as a second argument to FloatMinMaxRule, the same value
            // TxTime passes. Unlike TxTime, it keeps the locking-state dependency and the dataset
            // affinity, so it goes with the up/download set.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)17, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_TelegramDelay_1_1.html"),
                new ConstantFloatDefaultAttribute((float)6),
                new ConstantRangeAttribute((float)0, (float)100),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", @"milliSecond_ms", @"604d8994-9699-7f37-7f64-6d08fa0c3721", @"ms", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), @"$.Parameters.Modbus_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"TelegramDelay", @"b5da9feb-feef-2570-3461-3d666e6f93a4", @"Telegram delay", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Definitions for creating EDDParameter association for MB_ScaledInt16VolumeFlowValue_1
        /// </summary>
        /// <returns></returns>
        static private DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowValue_1_Attrs()
        {
            // Marked with DeviceReadableWritableAttribute(true, false), like TxTime. It has no
            // default, no range and no dataset affinity, and its DependencyAttribute names only
            // the Modbus activity instance, with no locking-state path. U16MinMaxRule is still
            // attached. With no ConstantRangeAttribute here, any bounds it checks come from
            // elsewhere. UserLevelValidityAttribute(1) sets its user level.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)71, (ushort)29, (byte)0x00),
                new ConstantHelpLinkAttribute(@"MB_ScaledInt16VolumeFlowValue_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowValue_1_GlobalDep), @"$.Parameters.Modbus_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", @"VolumeFlow", @"15da01b7-bbb4-01d3-e7db-c2b2c8c60ee9", @"Volume flow", @"no description available"),
                new UserLevelValidityAttribute((1))
            };
        }
        #endregion
    }
}
