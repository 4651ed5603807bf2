/*
 * Declares two data object fields of DatasetParameterContainer and twelve private static methods,
 * each of which builds a new array of decorator attributes (communication, range, unit,
 * constraint, dependency, dataset affinity, label and user level attributes) for one parameter. No
 * method calls another, and none reads or writes instance state. The only member they share is
 * _String_UpDownloadDatasetParameter, which is passed to the dataset affinity attributes.
 * Parameters point at one another only through name strings such as "STD_LockingState_1", and the
 * compiler does not check those strings. Each call allocates a fresh array and fresh attribute
 * objects, so changing a returned array does not affect later calls.
 */
using System;

using CoDIA.Services.Util;
using CoDIA.Extension.DataTypes.S88;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Generated DataObjectContainer class for dataset FMP5x_DatasetParameter (Download/Upload dataset parameter)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects

        /// <summary>
        /// Data object (EDDEnumerated16DataObject) for parameter SB_EcStatisticOn_1
        /// </summary>
        public EDDEnumerated16DataObject SB_EcStatisticOn_1;



        /// <summary>
        /// Data object (EDDStringASCIIDataObject) for parameter SB_DebugShortName_1
        /// </summary>
        public EDDStringASCIIDataObject SB_DebugShortName_1;





        #endregion

        #region ------- Data Object Attribute Configuration -------

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
        {
            // This float set has no default attribute, a range of 0 to 9999 and the display format
            // "6.1f". Its dependency names two parameters, SB_FirstEchoMode_1 and
            // STD_LockingState_1, next to the dependency type. These are plain strings, so
            // renaming either parameter leaves them stale without a compile error.
            // NotVisibleAttribute appears here, as it does in three other sets.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1186),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute(0f, 9999f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c634227-9097-6cdc-04f8-1905101f290e", "mV", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep),"SB_FirstEchoMode_1","STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "aec65738-7b66-4d78-613d-69964f84966c", @"Fix factor EWC", @"first echo factor from EWC"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs()
        {
            // Unlike the set above, this one gives a default of 21, which lies inside its 0 to
            // 9999 range. It has no NotVisibleAttribute, and its dependency names only
            // STD_LockingState_1. It is the only one of the twelve sets with no
            // ConstantLabelAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1673),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute(21f),
                 new ConstantRangeAttribute(0f, 9999f),
                 new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "694e4857-a269-4b65-285d-847a11182b35", "mV", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(SB_EchoThresholdNearEE_1_GlobalDep),"STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
            // This is an enumerated 16-bit parameter. The default is passed as a ushort through
            // ConstantU16DefaultAttribute, and the allowed entries come from the TbrEopOn_ENUM16
            // type. EDDEnumValidationRule takes the place of a min/max rule, so no range attribute
            // is set. The dependency names SB_MeasurementMode_1, which
            // SB_AbsoluteInterfaceAmplitude_1 below depends on as well.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1188),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute((ushort)33431),
                 new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "c6e96425-af8b-6575-2d7b-767a78635a82", @"EOP level evaluation", @"tank bottom recognition mode"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
            // The range of 0 to 30 is given as ushort values, which matches the U16MinMaxRule
            // constraint rather than the float rule used by the float sets. No default attribute
            // appears. The dependency names SB_EcStatisticOn_1, the field declared at the top of
            // this class, so renaming that field means editing this string too.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1184),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute((ushort)0, (ushort)30),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep),"SB_EcStatisticOn_1","STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "cadcdfb0-1dab-c992-f8b1-ed0ce5878370", @"Envelope statistics down", @"statistic down of envelope"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
        {
            // This float set has a default of 1, inside its range of 0 to 60, and its unit
            // attribute uses the key "Second_s". It is one of two sets, the other being
            // SB_MinSensorModuleTemperature_1, whose UserLevelAttribute gets two arguments, here 1
            // and 2. Every other set that uses UserLevelAttribute passes the single value 3.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1591),
                 new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
                 new ConstantFloatDefaultAttribute(1f),
                 new ConstantRangeAttribute(0f, 60f),
                 new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Second_s", "49654f57-b17a-6b6d-6963-1c877d24213b", "s", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep),"STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e8a4c2b2-1187-5764-795c-72365d538e80", @"Dead time", @"median filter delay time"),
                 new UserLevelAttribute(1, 2),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) opens this set, as it does for
            // SB_AbsoluteInterfaceAmplitude_1 and SB_SensorModuleType_1. Those three sets alone
            // use UserLevelValidityAttribute instead of UserLevelAttribute. The HART attribute
            // gets a second argument, true, here and for SB_AbsoluteInterfaceAmplitude_1 and
            // SB_MinSensorModuleTemperature_1. The default is 0, and there is neither a dependency
            // nor a dataset affinity attribute.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute((bool)true, (bool)false),
                 new CommunicationConfigHARTAttribute((short)1163, true),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6a744227-8f9c-6afb-0f05-1524ec16223c", "mV", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "f7e7cd87-e1cb-c4e0-f267-809e6a575e95", @"Envelope curve offset", @"offset of the envelope curve"),
                 new UserLevelValidityAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs()
        {
            // No unit attribute is added here. The default of 0.15 lies inside the range of 0 to
            // 2. The display format "6.2f" is the only one in this class with a 2 in the precision
            // position; the other formats use 0 or 1.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1239),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute(0.15f),
                 new ConstantRangeAttribute(0f, 2f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(SB_InterfaceReflectionFactorFar_1_GlobalDep),"STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "InterfaceReflectionFactorFar", "573ded10-7151-5e25-2233-44673f131459", @"Interface reflection factor far", @"interface reflection factor far"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
        {
            // The range of 0 to 65535 spans the whole ushort type, so these U16MinMaxRule bounds
            // cover every ushort value. RefreshParametersAttribute passes the number 3000 together
            // with the name SB_DebugShortName_1, the string field declared above. Renaming that
            // field therefore means editing this string too. There is no DatasetAffinityAttribute,
            // so unlike seven of the twelve sets this one is not tied to
            // _String_UpDownloadDatasetParameter.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1193),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute((ushort)0, (ushort)65535),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep),"STD_LockingState_1"),
                 new RefreshParametersAttribute(3000,"SB_DebugShortName_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "867e6038-7b64-475e-7a72-5576676c9275", @"Debug index", @"debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            // This set carries NotVisibleAttribute and DeviceReadableWritableAttribute(true,
            // false), with a default of 0 and no range attribute. Its dependency names
            // SB_MeasurementMode_1 alone. STD_LockingState_1, which the nine other dependency
            // attributes in this class name, is absent here.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute((bool)true, (bool)false),
                 new CommunicationConfigHARTAttribute((short)535, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SB_AbsoluteInterfaceAmplitude_1_1.html"),
                 new ConstantFloatDefaultAttribute(0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d6d39a59-9164-7e76-7b74-8d994b838f5f", "mV", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(SB_AbsoluteInterfaceAmplitude_1_GlobalDep),"SB_MeasurementMode_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "0a4101dd-8e47-1a56-6b49-317be3b5faf3", @"Absolute interface amplitude", @"absolute interface amplitude [mV]"),
                 new UserLevelValidityAttribute(1),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
        {
            // This is the only set where the default, range, display format and unit all use the
            // Dynamic attribute variants. Its dependency names SU_DecimalPlacesLength_1 and
            // SU_Length_1 in addition to STD_LockingState_1. The default of 0.14 lies inside the
            // range of 0 to 328.08398. The unit attribute uses the key "_unit" instead of a fixed
            // key such as "milliVolt_mV".
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)1242),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0.14f),
                 new DynamicRangeAttribute(0f, 328.08398f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597775-c49e-2c1e-0a17-35332dfb2a28", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "MappingGapToLn", "d5c7aea6-7b6d-4c68-836f-7c94434b867e", @"Map gap to LN", @"mapping gap to LN (for SML/SMLI)"),
                 new UserLevelAttribute(3),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
        {
            // The dynamic default, range and unit attributes sit alongside a dependency that names
            // SU_Temperature_1. The display format stays constant at "6.1f". The default of 200
            // equals the upper end of the range, -150 to 200. Like SB_MedianFilterDelayTime_1,
            // this set passes two values to UserLevelAttribute, here 1 and 5, and it has no
            // DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute((short)546, true),
                 new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"),
                 new DynamicFloatDefaultAttribute(200f),
                 new DynamicRangeAttribute(-150f, 200f),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d39795-c3b8-8d9e-a77a-578d33849d9c", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep),"STD_LockingState_1","SU_Temperature_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "fb461b18-722b-424f-3454-4c16e7f0cafb", @"Min. electronics temperature", @"minimal sensor module temperature"),
                 new UserLevelAttribute(1, 5),
            };
            return Attrs;
        }

        /// <summary>
        /// Method configures attributes for instantiation into a DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
        {
            // This set is built like SB_TbrEopOn_1: a ushort default through
            // ConstantU16DefaultAttribute, entries from SensorModuleType_ENUM16, and
            // EDDEnumValidationRule. It differs by having DeviceReadableWritableAttribute(true,
            // false) and UserLevelValidityAttribute(1). It has no dependency, visibility or
            // dataset affinity attribute, so no name string here links it to any other parameter.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute((bool)true, (bool)false),
                 new CommunicationConfigHARTAttribute((short)1179),
                 new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)33073),
                 new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dbd5d9ae-af73-3464-696a-857f73797795", @"Sensor module", @"sensor module type"),
                 new UserLevelValidityAttribute(1),
            };
            return Attrs;
        }
        #endregion // ------- Data Object Attribute Configuration -------
    }
}
