using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Dataset related

        /// <summary>
        /// Read as a dependency input only by VTX_FluidSelectorLiquid_1 among the factories here;
        /// it is not one of the SU_/STD_/VTX_ members that the mole-fraction and calorific-value
        /// dependencies list.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// Every factory below lists this member as a dependency, including the two sensor-identity
        /// strings, which have no other trigger. A change to it therefore re-evaluates every
        /// parameter in this group.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        /// <summary>
        /// Listed next to STD_LockingState_1 in each dataset-member dependency, so each of those
        /// parameters is re-evaluated when either of them changes.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        public EDDFloatDataObject SU_UserCalorificValueOffset_1;
        /// <summary>
        /// With SU_UserCalorificValueFactor_1 and SU_UserCalorificValueOffset_1, this is a
        /// dependency input of VTX_ReferenceGrossCalorificValue_1 only. That parameter uses a
        /// DynamicUnitAttribute and a DynamicRangeAttribute rather than the constant forms the mole
        /// fractions use.
        /// </summary>
        public EDDEnumerated16DataObject SU_CalorificValue_1;
        public EDDFloatDataObject SU_UserCalorificValueFactor_1;
        public EDDEnumerated16DataObject VTX_FluidSelectorGas_1;
        /// <summary>
        /// This is a dependency input of the Xe, C2H3Cl, H2 and other-gas mole fractions, but not
        /// of n-C8H18. Adding or removing a name in one DependencyAttribute changes which inputs
        /// re-trigger that parameter's GlobalDep.
        /// </summary>
        public EDDBitEnumerated32DataObject VTX_GasMixture_1;
        public EDDEnumerated16DataObject VTX_MediumSelector_1;
        /// <summary>
        /// This is a dependency input of n-C8H18, H2 and the reference gross calorific value only.
        /// The Xe, C2H3Cl and other-gas fractions do not list it.
        /// </summary>
        public EDDEnumerated16DataObject VTX_DensityCalcSelector_1;
        #endregion
        #region DataObject Helper Member
        /// <summary>
        /// Each factory builds a fresh attribute array on every call. The HART number passed to
        /// CommunicationConfigHARTAttribute is the device address of that parameter, so two entries
        /// must never share it. The first string argument of DependencyAttribute names a member of
        /// this class, so renaming a field means updating these strings too, or the dependency will
        /// not bind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC8H18_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(438), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentnC8H18_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),  new ConstantEDDEditDisplayFormatAttribute("6.3f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "72758da7-a074-5a1f-1b3a-6d3e6218fa15","%",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentnC8H18_1_GlobalDep),"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC8H18", "edbadc0d-fa12-dc85-868b-c68d6fb664af", "Mol% n-C8H18", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-02e2-ce77-7a8e-c13e62406a81","Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1,2)}; } 
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentXe_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(455), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentXe_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),  new ConstantEDDEditDisplayFormatAttribute("6.3f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "72758da7-8a96-8108-4927-0e0d03f2fa15","%",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentXe_1_GlobalDep),"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Xe", "e4cfe50f-eff5-e89d-175a-6d5a725f4b7a", "Mol% Xe", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-e5ea-d508-494f-7d7953586d78","Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1,2)}; } 
        /// <summary>
        /// Unlike the other factories, this one has no DatasetAffinityAttribute and no
        /// DependencyAttribute, so this parameter is outside the up/download dataset. It is marked
        /// device-readable and non-writable, and its HART config carries the extra true flag. It
        /// uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_VortexFrequency_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new CommunicationConfigHARTAttribute(164,true),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_VortexFrequency_1_1.html"),  new ConstantEDDEditDisplayFormatAttribute("6.4f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "558284a4-a796-903a-6361-486c5191fa1b","Hz",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "fbb2fcd7-0719-02bc-aee2-e29e656b797a", "Vortex frequency", "no description available"), new UserLevelValidityAttribute(1)}; } 
        /// <summary>
        /// This is an enumerated parameter. Its default of 810 must be a member of
        /// FluidSelectorLiquid_ENUM16, or EDDEnumValidationRule will reject the default itself. It
        /// is also the only dataset parameter here whose dependency list includes LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorLiquid_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(529), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_FluidSelectorLiquid_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(810),  new DynamicEDDEnumeratedListAttribute(typeof(FluidSelectorLiquid_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_FluidSelectorLiquid_1_GlobalDep),"LocalUserLevel","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectLiquidType", "27bfe3fd-eb16-0f97-9bd5-07c2d0d0d7a8", "Select liquid type", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectLiquidType_TT", "27293cfe-0615-e08c-c4e8-e5d7c4e49bba","Select measured liquid type", "no description available"), new UserLevelAttribute(1,2)}; } 
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC2H3Cl_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(448), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentC2H3Cl_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),  new ConstantEDDEditDisplayFormatAttribute("6.3f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "72758da7-7563-6a0a-2d6e-6d3e6218fa15","%",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentC2H3Cl_1_GlobalDep),"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C2H3Cl", "edbadc0d-fae6-cb95-719d-cf7c7fa176e3", "Mol% C2H3Cl", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "c2cdf60e-d6d1-de62-8cc2-c13e62406a81","Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1,2)}; } 
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(442), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentH2_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),  new ConstantEDDEditDisplayFormatAttribute("6.3f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "72758da7-7a63-8108-4927-0e0d03f2fa15","%",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentH2_1_GlobalDep),"VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentX_H2", "e4cfe50f-efe5-a56a-175a-6d5a725f4b7a", "Mol% H2", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d5b7-d508-494f-7d7953586d78","Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1,2)}; } 
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentOtherGas_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(453), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MolPercentOtherGas_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,100.0f),  new ConstantEDDEditDisplayFormatAttribute("6.3f"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%", "72758da7-81a5-8a3c-5c49-6f8062245a3a","%",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentOtherGas_1_GlobalDep),"VTX_FluidSelectorGas_1","VTX_GasMixture_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MolPercentOtherGas", "304de3ea-fc00-03a6-b9e1-b6c0e1d389ae", "Mol% other gas", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "e1d4d410-ef09-efaa-d0a1-ced4b6245a62","Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1,2)}; } 
        /// <summary>
        /// Unlike the dataset members, this and the DSC serial number have only STD_LockingState_1
        /// as a dependency, use access level (1,4), and carry no NotVisibleAttribute. Three things
        /// must stay in step: the regex length of 32, EDDStringSizeAttribute(32), and the default
        /// text. The default is 14 characters, so it passes the 0–32 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyProperties_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(328),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_MeterBodyProperties_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),  new EDDStringSizeAttribute(32),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MeterBodyProperties_1_GlobalDep),"STD_LockingState_1"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyProperties", "252d418d-d823-dcb8-afe6-e4c6d0fabfb8", "Meter body properties", "Properties of meter body: nominal diameter and reducer type"),  new UserLevelAttribute(1,4)}; } 
        /// <summary>
        /// The 15-character limit is repeated in both the regex and EDDStringSizeAttribute, so
        /// change them together. The default is a run of 15 spaces, so it fills the field exactly
        /// and still matches ^.{0,15}$.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCSerialNumber_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(298),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_DSCSerialNumber_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("               "),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),  new EDDStringSizeAttribute(15),  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_DSCSerialNumber_1_GlobalDep),"STD_LockingState_1"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCSensorSerialNumber", "3a48e10c-e026-eba0-bdd6-e07f979fa9ad", "DSC sensor serial number", "no description available"),  new UserLevelAttribute(1,4)}; } 
        /// <summary>
        /// The default and range are dynamic here, so they can follow the unit, which
        /// SU_CalorificValue_1 and the user factor and offset can change. With the default of 50000
        /// inside 0–134285.8 in the starting unit, the default passes FloatMinMaxRule when first
        /// loaded. The "unit" text is only a placeholder label for the dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ReferenceGrossCalorificValue_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(297), new NotVisibleAttribute(),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("VTX_ReferenceGrossCalorificValue_1_1.html"),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(50000.0f),  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f,134285.8f),  new ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "f6e4f1d7-d408-f8c0-de91-b98c887c7c76","unit",@"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_ReferenceGrossCalorificValue_1_GlobalDep),"SU_CalorificValue_1","VTX_DensityCalcSelector_1","VTX_FluidSelectorGas_1","VTX_MediumSelector_1","STD_LockingState_1","SU_UserCalorificValueFactor_1","SU_UserCalorificValueOffset_1","STD_SWOptionActiveOverview_1"),  new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceGrossCalorificValue", "af9292a6-befa-731f-cdfe-4031444a3d4a", "Reference gross calorific value", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceGrossCalorificValue_TT", "9a8390d1-ead8-bc13-ed22-544b3e4a3d43","Enter reference gross calorific value of the natural gas", "no description available"), new UserLevelAttribute(1,2)}; } 
        #endregion
    }
}
