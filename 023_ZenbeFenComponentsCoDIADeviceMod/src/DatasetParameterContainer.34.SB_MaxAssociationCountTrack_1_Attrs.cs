/*
 * Builds the attribute sets that describe twelve device parameters of the partial
 * DatasetParameterContainer, one static factory method per parameter. Every method allocates and
 * returns a new DataObjectDecoratorAttributeBase array, so callers never share array instances.
 * The methods keep no state of their own; the one outside member they read is
 * _String_UpDownloadDatasetParameter, which the methods that declare a dataset affinity pass into
 * it. Most parameters also name other parameters by string in a DependencyAttribute, paired with a
 * matching *_GlobalDep type. The methods do not call each other and need no particular call order.
 */
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Devices;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
    
        /// <summary>
        /// Describes a 16-bit unsigned counter whose constant default of 2 lies inside the 0 to 100
        /// range declared for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
        {
            // The range bounds are cast to ushort so their type matches the U16 default and the
            // U16MinMaxRule constraint. STD_LockingState_1 is the only parameter named as a
            // dependency, and dataset affinity 3 goes together with the shared up/download string.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1235), 
                    new ConstantHelpLinkAttribute("SB_MaxAssociationCountTrack_1.html"), 
                    new ConstantU16DefaultAttribute(2), 
                    new ConstantRangeAttribute((ushort)0, (ushort)100), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "384b20f4-9c53-4e2a-1eee-e7f4ccccbbf6", "Maximal track counter", "maximal associated track"), 
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a hidden float parameter with a constant default of 1. Unlike the counters, it
        /// declares no range, no dataset affinity and no UserLevelAttribute; it uses
        /// UserLevelValidityAttribute instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
        {
            // Both DeviceReadableWritableAttribute and the HART configuration get extra boolean
            // arguments here. The "6.4f" format follows the printf width.precision pattern, so the
            // default shows with four decimals as 1.0000. SB_CalibrationDistanceMode_1 is the only
            // dependency.
            return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1541, true), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_PresentCalibrationFactor_1.html"), 
                    new ConstantFloatDefaultAttribute(1F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "345f0322-7c63-62f7-d8ca-ef05bcc4c6eb", "Present calibration factor", "no description available"), 
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Describes a float in dB with a constant default of 0. It is the one method in this group
        /// that declares no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
        {
            // The unit is fixed through ConstantUnitAttribute rather than resolved dynamically.
            // Because no range is given, FloatMinMaxRule receives only the 0.00001F argument that
            // every float constraint in this group passes.
            return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1600, true), 
                    new ConstantHelpLinkAttribute("SB_PresentFirstEchoThreshold_1.html"), 
                    new ConstantFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea54d65-8f9b-756f-7b6c-87716b81609c", "dB", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "55e72d0a-a13a-59e2-c1d7-ec16bbb5e9c6", "Present first echo factor", "present firstecho factor [dB]"), 
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Describes a U16 count limited to 0 to 16 that declares no default, no label and no
        /// visibility attribute. It is marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
        {
            // This is the only parameter here with dataset affinity 1 and user level 4. Like the
            // other counters, it depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(1581), 
                    new ConstantHelpLinkAttribute("SB_InitMappingCount_1.html"), 
                    new ConstantRangeAttribute((ushort)0, (ushort)16), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Describes a non-persistent float whose default and unit are both declared through the
        /// Dynamic attribute variants rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
        {
            // The only dependency is SU_Length_1, listed next to DynamicUnitAttribute. The method
            // declares no label and no dataset affinity, and it is gated by
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1538, true), 
                    new ConstantHelpLinkAttribute("SB_CalculatedEop_1.html"), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465726c-c256-2a18-371b-28240d201bf9", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), "SU_Length_1"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a hidden U16 with a constant default of 4 inside a 0 to 100 range. It has the
        /// same range shape as SB_MaxAssociationCountTrack_1 but a different default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUpOutOfEchoWindow_1_Attrs()
        {
            // The DependencyAttribute lists two parameter names, SB_EcStatisticOn_1 and
            // STD_LockingState_1, after the GlobalDep type, so this parameter is tied to both.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1883), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_EcStatisticUpOutOfEchoWindow_1.html"), 
                    new ConstantU16DefaultAttribute(4), 
                    new ConstantRangeAttribute((ushort)0, (ushort)100), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new DependencyAttribute(typeof(SB_EcStatisticUpOutOfEchoWindow_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideUp", "484fea17-6713-5309-5a38-5c4a1a6ae301", "Envelope Curve Statistic out window up", "statistic down of envelope"), 
                    new UserLevelAttribute(3)};
        }
        








        
        /// <summary>
        /// Describes an enumerated U16 parameter. Its validation comes from an enum rule paired
        /// with an enumerated-list type instead of a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
        {
            // The default 32882 is passed as a raw U16 with no range attribute, so
            // EDDEnumValidationRule together with FirstEchoMode_ENUM16 is all this method declares
            // to check values. SB_MeasurementMode_1 and STD_LockingState_1 are listed as
            // dependencies.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1206), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_FirstEchoMode_1.html"), 
                    new ConstantU16DefaultAttribute(32882), 
                    new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "dad6550a-a94d-707b-897e-2e8565814f98", "First echo mode", "mode of the first echo"), 
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a hidden float offset in dB. Its constant default of 3 lies inside the
        /// symmetric range of -9999 to 9999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EwcFacOffset_1_Attrs()
        {
            // With the "6.1f" format the default shows as 3.0. The unit is constant, and
            // SB_EwcMode_1 and STD_LockingState_1 are named as dependencies.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1203), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_EwcFacOffset_1.html"), 
                    new ConstantFloatDefaultAttribute(3F), 
                    new ConstantRangeAttribute(-9999f, 9999f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01dc-04f8-f2250423213d", "dB", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(SB_EwcFacOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "FACOffset", "866b2738-9047-5849-4f5d-7a736f09281f", "FAC offset", "adder of the envelope weighting curve"), 
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a hidden length parameter. Its default, its range of 0 to 32.80512, its
        /// display format and its unit are all declared through Dynamic attribute variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
        {
            // The four dependency names cover length decimal places, the length unit, the locking
            // state and the tank type, which matches the dynamic format, unit and range declared
            // above. Dataset affinity is 23, unlike the 3 used by most parameters here, and
            // UserLevelAttribute takes two arguments.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1167), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(0, 32.80512F), 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f816d-7025-2718-301b-3824100fec28", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"), 
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "f8d09938-7b49-724d-7d3c-72646b699684", "Tube diameter (14)", "tube diameter"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a non-persistent, device-readable float. It has the same attribute shape as
        /// SB_CalculatedEop_1 apart from its HART number, help link and unit identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            // SU_Length_1 is the only dependency next to the dynamic default and unit. The method
            // declares no label and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(1536, true), 
                    new ConstantHelpLinkAttribute("SB_DynPosWindowDownView_1.html"), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56a-b28f-424d-8172-71a235144b60", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"), 
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a hidden length parameter whose dynamic range of 0 to 32.80512, format and
        /// unit match those of SB_TubeDiameter_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearUp_1_Attrs()
        {
            // Its dependencies replace the tank type with SB_EcSmoothingMode_1 and keep length
            // decimal places, length unit and locking state. The dataset affinity is 3 instead of
            // 23.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1194), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_EcAsymDelayDistNearUp_1.html"), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(0, 32.80512F), 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7377876a-b3aa-6a0c-6777-73a156394f5d", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(SB_EcAsymDelayDistNearUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "31523e36-733e-34f6-285b-37131e31ee00", "Asymmetric envelope smoothing near up", "smoothing length of increasing curve in near field"), 
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a hidden float factor. Its constant default of 1 sits in the middle of the 0.5
        /// to 1.5 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            // The "6.5f" format shows the default as 1.00000. Like SB_PresentCalibrationFactor_1,
            // this parameter depends on SB_CalibrationDistanceMode_1, and it also depends on the
            // locking state. UserLevelAttribute takes the same two arguments as for the tube
            // diameter.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(1593), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"), 
                    new ConstantFloatDefaultAttribute(1F), 
                    new ConstantRangeAttribute(0.5f, 1.5f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "e9efd7aa-7b63-5074-847d-5f76684c5c7e", "Const. GPC factor", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
