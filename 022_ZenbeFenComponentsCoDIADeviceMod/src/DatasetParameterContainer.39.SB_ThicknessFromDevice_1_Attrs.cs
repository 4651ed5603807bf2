#pragma warning disable

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.TypeDescription;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProcessData;
using CoDIA.Framework.UISpace;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DriverInfo;
using CoDIA.Services.UDDL;
using Constants = CoDIA.Services.UDDL.Constants;
using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.DeviceModelResources_Ressourcen;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Framework.Dependencies;
using CoDIA.Infrastructure.VisibleDatabaseApplication;
using Method = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Method_Methoden;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This float parameter has no range attribute, so the FloatMinMaxRule constraint comes
        /// with only its 0.00001f argument. It is also the only one here with
        /// DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute(1) in place
        /// of UserLevelAttribute. Its dependency names omit STD_LockingState_1, which most other
        /// entries list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ThicknessFromDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(1587,true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_ThicknessFromDevice_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8a6c65-ad5d-6b71-8472-5f512d3d204e", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_ThicknessFromDevice_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1"),
    new ConstantLabelAttribute("DeviceModelResources", "65_MeasuredThicknessUpperLayer", "535d1323-7244-3733-4195-ddc8a2e8bbe6", "Measured thickness upper layer (65)", "no description available"),
    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// The default of 0f sits exactly on the lower bound of the 0f to 656.16797f range, so it
        /// passes a min-max check. The dependency lists SB_SimulationDistanceOn_1 and
        /// STD_LockingState_1 beside the decimal-places and length-unit names shared by the other
        /// float parameters. UserLevelAttribute takes two arguments here, unlike the
        /// single-argument form used by the expert entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1245),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
    new DynamicRangeAttribute(0f, 656.16797f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "93636f63-918c-7479-7579-33232743504a", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_SimulationDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_SimulationDistanceOn_1","STD_LockingState_1"),
    new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "dee4be9b-25ec-d163-4961-4a9c7186846c", "Value of simulated distance", "value of simulation distance"),
    new UserLevelAttribute(1,2),
                };
        }

        /// <summary>
        /// The default of 1f falls inside the 0f to 328.08072f range. This entry has the longest
        /// dependency list of the float parameters, with five names. Unlike the first two methods,
        /// it also ties the value to the named DatasetParameter dataset through
        /// DatasetAffinityAttribute. The user level is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1965),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1f),
    new DynamicRangeAttribute(0f, 328.08072f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a828e8c-cbb8-8758-6c6d-3f8b746b86b5", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_RefineMaximaMaxEchoWidth_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","SB_RefineMaximaMode_1","STD_LockingState_1"),
    new DatasetAffinityAttribute(DatasetAffinityAttribute.EnumDatasets.DatasetParameter, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "38bec7b8-f8e4-d2b1-c6d5-ddd7c7e8b3f5", "Merging echo window", "refine maxima max echo width"),
    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the only range in the file with a negative lower bound: it runs from -3280.8396f
        /// to 3280.8396f, so 0.05f is valid as a default. It has no NotVisibleAttribute, unlike the
        /// three methods above. Its dependency omits SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1244),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.05f),
    new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687981-744f-2503-2824-2c33060fec28", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_MovingLength_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
    new DatasetAffinityAttribute(DatasetAffinityAttribute.EnumDatasets.DatasetParameter, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "7a6b2538-977d-8376-7a6b-587068789096", "Moving length", "Moving length [mm]"),
    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is an unsigned 16-bit parameter. Its default and both range bounds are ushort
        /// values (2, and 0 to 9999), which matches the U16MinMaxRule constraint. That constraint
        /// takes no tolerance argument, unlike the float rules. RefreshParametersAttribute here
        /// takes a leading 3000 before the single name SB_DebugShortName_1, whereas the medium
        /// entries below pass names only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1194),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2),
    new ConstantRangeAttribute((ushort)0, (ushort)9999),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep),"STD_LockingState_1"),
    new RefreshParametersAttribute(3000,"SB_DebugShortName_1"),
    new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "d9cda5b1-22e9-622a-7741-5d966c537693", "Debug sub index", "debug index 2"),
    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// NotPersistentAttribute comes first and appears nowhere else in this file. The range,
        /// display format, constraint and unit pattern match SimulationDistance: 0f to 656.16797f,
        /// with a default of 0f. The long label description is passed as the fifth string of
        /// ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(1539),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
    new DynamicRangeAttribute(0f, 656.16797f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c996bfde-31fd-cf90-9e8e-849184a49fae", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","STD_LockingState_1"),
    new ConstantLabelAttribute("DeviceModelResources", "63_ManualThicknessUpperLayer", "a6aeb322-7a19-2213-211e-206a4463223a", "Manual thickness upper layer (63)", "Measured distance with other means to calculate the new dielectric constant"),
    new UserLevelAttribute(1,2),
                };
        }

        /// <summary>
        /// This method has no default, unit, label or display format attribute. It carries only a
        /// ushort range of 0 to 32 checked by U16MinMaxRule. The dataset affinity is given as a
        /// cast of the integer 1 to EnumDatasets rather than as a named member. It is marked
        /// NotPrintable, and its user level of 4 is the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1662),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)32),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new DependencyAttribute(typeof(SB_EopMappingCount_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute((DatasetAffinityAttribute.EnumDatasets)1,  _String_UpDownloadDatasetParameter),
    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// Like ThicknessFromDevice, this parameter passes true as the second argument of
        /// CommunicationConfigHARTAttribute. The default of 10f lies within 0f to 3280.8367f. That
        /// upper bound is not the 3280.8396f used by MovingLength, so one value cannot be copied to
        /// the other without changing the accepted range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1236,true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(10f),
    new DynamicRangeAttribute(0f, 3280.8367f),
    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f),
    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8cce0dd-30a9-8f98-966c-9cbc7d885c6e", "unit", "UNIT"),
    new DependencyAttribute(typeof (SB_EchoThresholdAttenuationConst_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
    new ConstantLabelAttribute("DeviceModelResources", "ThresholdAttenuationConstant", "da4a03f3-7f34-4156-4715-4e7e48322f7a", "Threshold attenuation constant", "echo threshold attenuation const"),
    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// Instead of a numeric range, the ushort default of 33006 is paired with the OffOn_ENUM16
        /// enumerated list and an EDDEnumValidationRule constraint. The same pattern appears in
        /// both medium methods below. The dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1168),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33006),
    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep),"STD_LockingState_1"),
    new DatasetAffinityAttribute(DatasetAffinityAttribute.EnumDatasets.DatasetParameter, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "dac6beb1-25cd-c49e-3557-596a1c698b8b", "HF cable failure", "switch for broken HF cable detection"),
    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// Two DependencyAttributes of different types are attached: the GlobalDep one lists three
        /// names, and the OfflineDep one lists SB_UpperMediumFixDCRange_1. That same name also
        /// appears in RefreshParametersAttribute. Because the method below declares its own refresh
        /// and dependency entries, changes here link to that chain. The dataset affinity is the
        /// integer 23 cast to EnumDatasets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1679),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
                    new ConstantU16DefaultAttribute(256),
    new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep),"SB_MeasurementMode_1","SB_MediumType_1","STD_LockingState_1"),
    new RefreshParametersAttribute("SB_UpperMediumFixDC_1","SB_UpperMediumFixDCExpert_1","SB_UpperMediumFixDCRange_1"),
    new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep),"SB_UpperMediumFixDCRange_1"),
    new DatasetAffinityAttribute((DatasetAffinityAttribute.EnumDatasets)23, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "713d5326-af72-6c70-7952-84757c822a2a", "Medium group", "no description available"),
    new UserLevelAttribute(1,2),
                };
        }

        /// <summary>
        /// The refresh list matches MediumGroup's without this parameter itself. The OfflineDep
        /// dependency lists five names, including SB_MediumType_1 and SB_MeasurementMode_1, which
        /// also appear in MediumGroup's GlobalDep list. This is the only method here that adds a
        /// ConstantHelpAttribute beside the label. Both use the same fifth string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1271),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
                    new ConstantU16DefaultAttribute(33282),
    new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1","SB_TbrEopOn_1"),
    new RefreshParametersAttribute("SB_UpperMediumFixDC_1","SB_UpperMediumFixDCExpert_1"),
    new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep),"SB_UpperMediumFixDC_1","SB_MediumType_1","SB_MeasurementMode_1","SB_TankType_1","SB_BinType_1"),
    new DatasetAffinityAttribute(DatasetAffinityAttribute.EnumDatasets.DatasetParameter, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1ead96d-00d7-dfda-e1e1-ca5558598f8b", "Medium property", "upper medium fix dielectric constant range"),
    new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782739-9292-7c63-7a42-3b823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
    new UserLevelAttribute(1,2),
                };
        }

    }


}
#pragma warning restore
