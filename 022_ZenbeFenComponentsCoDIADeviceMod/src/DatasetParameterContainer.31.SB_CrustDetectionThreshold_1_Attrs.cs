/*
 * Builds the decorator-attribute arrays for eleven device data objects. Each array describes one
 * object through attributes such as its HART communication settings, default, allowed range, edit
 * format, unit, validation rule, dependencies, dataset affinity, label and user level. Every
 * builder is a private static method that allocates an array of exact length, fills each slot by
 * index and returns it, so every call yields a new array. Dependencies and refresh targets are
 * given as object names in plain strings, and each public field declared at the end of this part
 * of the class is named in at least one of those lists. Every object that uses the Dynamic range
 * attribute also lists SU_Length_1 and SU_DecimalPlacesLength_1 among its dependencies, while the
 * other objects use Constant variants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_CrustDetectionThreshold_1;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Adapters = global::CoDIA.Extension.Frameworks.EDDDataObjects.Adapters;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_DebugValue_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_SafetyDistance_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_AdditionalMeasurementRange_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SILLockAdditionalMeasurementRange_1_Local;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SILStatusAdditionalMeasurementRange_1_Local;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_ICInstallationCheckResult_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_ZeroDistanceAntenna_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_EopReflectionAttenuation_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_DistanceSelectionCtrl_1;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Adapter.SB_AdaptFilterConstantMin_1;
    
    
    /// <summary>
    /// Container for DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes
        /// <summary>
        /// DataObject Attributes for DataObject SB_CrustDetectionThreshold_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs()
        {
            // The length 11 must equal the number of slots filled below (indices 0 to 10). Adding
            // an attribute without raising it throws IndexOutOfRangeException, and raising it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new CommunicationConfigHARTAttribute(1681, false);
            // Only this object and SB_EopReflectionAttenuation_1 carry NotVisibleAttribute among
            // the builders here.
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SB_CrustDetectionThreshold_1_1.html");
            // The default 0.1 lies inside the range on the next line, whose bounds of ±3e38 sit
            // just inside float.MaxValue (about 3.4e38), so that range barely narrows a float.
            attrs[3] = new ConstantFloatDefaultAttribute(0.1f);
            attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Every float object in this file uses FloatMinMaxRule with the same second argument
            // 1e-5f, while the enumerated objects use EDDEnumValidationRule instead.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // The first argument is the matching GlobalDep type from the imported adapter
            // namespace, and the rest are object names as strings. Because these are plain
            // strings, renaming SB_InterfaceMeasuringMode_1 (a field below) or STD_LockingState_1
            // is not caught by the compiler. STD_LockingState_1 appears in every
            // DependencyAttribute in this file.
            attrs[7] = new DependencyAttribute(typeof(SB_CrustDetectionThreshold_1_GlobalDep), "SB_InterfaceMeasuringMode_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpThreshold", "f0e4ce91-08e6-c9e7-f0de-c8f0d7a5db70", "Build-up thres.", "no description available");
            // Service is the only level passed here, whereas several other objects pass two
            // levels.
            attrs[10] = new UserLevelAttribute(EDDUserLevel.Service);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_DebugValue_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
        {
            // Ten slots, 0 to 9. Unlike the objects built before and after it, this one carries no
            // DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            
            // The second argument is true here and for SB_ICInstallationCheckResult_1, and false
            // for every other HART-configured object in this file.
            attrs[0] = new CommunicationConfigHARTAttribute(1195, true);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default 4.0 lies within the range of -1e6 to 1e6 given on the next line.
            attrs[2] = new ConstantFloatDefaultAttribute(4.0f);
            attrs[3] = new ConstantRangeAttribute(-1e+06f, 1e+06f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // The unit is fixed through ConstantUnitAttribute, whereas the length-valued objects
            // below use DynamicUnitAttribute together with a dependency on SU_Length_1.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "NoneUnit_None", "644e5264-9426-000c-0aeb-062b13151bf9", "None", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // This object depends only on STD_LockingState_1, so it has no unit or decimal-place
            // dependencies.
            attrs[7] = new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "436b383e-ac7a-6a4f-7969-708501181a19", "Debug value", "debug value");
            // Two levels are passed here, Maintenance and Experienced, whereas the surrounding
            // objects mostly pass Operator or Service.
            attrs[9] = new UserLevelAttribute(EDDUserLevel.Maintenance, EDDUserLevel.Experienced);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_SafetyDistance_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
        {
            // Eleven slots, 0 to 10. Compared with SB_AdditionalMeasurementRange_1, this builder
            // differs in the HART argument, help link, unit and label resource strings, and user
            // level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new CommunicationConfigHARTAttribute(550, false);
            attrs[1] = new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html");
            // Default, range, format and unit all use Dynamic variants here. The dependency list
            // adds SU_DecimalPlacesLength_1 and SU_Length_1, the same grouping used by the other
            // length-valued objects.
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            // The bound ±656.16797 is repeated literally in SB_AdditionalMeasurementRange_1 and
            // SILLockAdditionalMeasurementRange_1_Local, so changing it here does not change those
            // two.
            attrs[3] = new DynamicRangeAttribute(-656.16797f, 656.16797f);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f776b-b9a9-37fa-2c29-39402c132128", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e1ddbc9d-7b73-525e-6e6f-927c427f9c8f", "Safety distance", "safety distance");
            // Two levels are passed, Operator and Service, the same pair used by
            // SB_DistanceSelectionCtrl_1 and SB_AdaptFilterConstantMin_1.
            attrs[10] = new UserLevelAttribute(EDDUserLevel.Operator, EDDUserLevel.Service);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_AdditionalMeasurementRange_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
        {
            // Eleven slots, 0 to 10. The range, format, rule and dependency list match
            // SB_SafetyDistance_1 exactly.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new CommunicationConfigHARTAttribute(1180, false);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            attrs[3] = new DynamicRangeAttribute(-656.16797f, 656.16797f);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // This unit resource GUID string is repeated verbatim in
            // SILLockAdditionalMeasurementRange_1_Local_Attrs, so keeping the two identical means
            // editing both.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79280-e2c9-7987-9f5e-766b3470a4ac", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "1e3f0e20-863f-581c-4b5b-2961bed0e7d9", "Additional measurement range", "additional measurement range");
            // Maintenance only. SILLockAdditionalMeasurementRange_1_Local and
            // SILStatusAdditionalMeasurementRange_1_Local use the same level.
            attrs[10] = new UserLevelAttribute(EDDUserLevel.Maintenance);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SILLockAdditionalMeasurementRange_1_Local.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs()
        {
            // Nine slots, 0 to 8. This object repeats the default, range, format, rule, unit and
            // dependencies of SB_AdditionalMeasurementRange_1 but has no
            // CommunicationConfigHARTAttribute, label or DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            
            attrs[0] = new ConstantHelpLinkAttribute("");
            // DeviceReadableWritableAttribute(true, false) is passed with the same arguments on
            // each of the three objects that carry it: this one,
            // SILStatusAdditionalMeasurementRange_1_Local and SB_ICInstallationCheckResult_1.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            attrs[3] = new DynamicRangeAttribute(-656.16797f, 656.16797f);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79280-e2c9-7987-9f5e-766b3470a4ac", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new UserLevelAttribute(EDDUserLevel.Maintenance);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SILStatusAdditionalMeasurementRange_1_Local.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs()
        {
            // Six slots, 0 to 5, the shortest array here. This object has no HART configuration,
            // help link or label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Enumerated objects take a ConstantU16DefaultAttribute instead of a float default. It
            // is paired with an enumerated-list type on the next line and EDDEnumValidationRule
            // after that.
            attrs[1] = new ConstantU16DefaultAttribute(3029);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Although this value is enumerated, it lists the same three dependencies as the
            // length-valued SILLockAdditionalMeasurementRange_1_Local, including SU_Length_1 and
            // SU_DecimalPlacesLength_1.
            attrs[4] = new DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[5] = new UserLevelAttribute(EDDUserLevel.Maintenance);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_ICInstallationCheckResult_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
        {
            // Eight slots, 0 to 7. This is the only builder here without a DependencyAttribute, so
            // no other object's change is declared to affect it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1172, true);
            attrs[2] = new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html");
            // The raw 16-bit default is interpreted through ICInstallationCheckResult_ENUM16 on
            // the next line, and EDDEnumValidationRule validates against that list.
            attrs[3] = new ConstantU16DefaultAttribute(33161);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3e39c78f-28db-b88f-c8e4-f5f8d2c6ddc4", "Result device check", "result of the installation check");
            // This object alone uses UserLevelValidityAttribute rather than UserLevelAttribute.
            attrs[7] = new UserLevelValidityAttribute(EDDUserLevel.Operator);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_ZeroDistanceAntenna_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
        {
            // Eleven slots, 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new CommunicationConfigHARTAttribute(1214, false);
            attrs[1] = new ConstantHelpLinkAttribute("");
            // Unlike the symmetric length ranges above, the range on the next line starts at 0,
            // and the default 0.485 lies inside 0 to 32.8084.
            attrs[2] = new DynamicFloatDefaultAttribute(0.485f);
            attrs[3] = new DynamicRangeAttribute(0f, 32.8084f);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a95746a-b936-667f-8560-874223114a5d", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            // This object alone uses DatasetAffinity.Upload, whereas every other affinity in this
            // file is UpDownload. The same _String_UpDownloadDatasetParameter argument is passed
            // in both cases.
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.Upload, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "e5aebcb2-22f8-b5d3-e47f-cee1dadd888b", "Antenna zero distance", "zero distance from antenna");
            attrs[10] = new UserLevelAttribute(EDDUserLevel.Maintenance);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_EopReflectionAttenuation_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs()
        {
            // Twelve slots, 0 to 11, the longest array in this file, because NotVisibleAttribute
            // is added to the usual length-valued set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            
            attrs[0] = new CommunicationConfigHARTAttribute(1227, false);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 8 lies inside the range of 0 to 3280.8367 on the next line.
            attrs[3] = new DynamicFloatDefaultAttribute(8f);
            attrs[4] = new DynamicRangeAttribute(0f, 3280.8367f);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "99779e9c-beba-8d72-7658-4a87828c66b1", "unit", "UNIT");
            // SB_TbrEopOn_1, a field declared below, is added as a fourth dependency after the
            // usual unit, decimal-place and locking names.
            attrs[8] = new DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TbrEopOn_1");
            attrs[9] = new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "AttenuationConstant", "245d1eb2-2de0-dcf0-bfde-e2ddd7d3cdf6", "Attenuation constant", "end-of-probe reflection factor attenuation");
            attrs[11] = new UserLevelAttribute(EDDUserLevel.Maintenance);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_DistanceSelectionCtrl_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
        {
            // Ten slots, 0 to 9. This object has no DatasetAffinityAttribute but does carry both a
            // label and a help text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            
            attrs[0] = new CommunicationConfigHARTAttribute(585, false);
            attrs[1] = new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32862);
            // This is the only DynamicEDDEnumeratedListAttribute here. The other enumerated
            // objects use the Constant variant, and this list type carries a legend.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The listed names SB_MeasurementMode_1 and SB_TargetingMode_1 link this enumerated
            // object to other mode objects, besides the locking state.
            attrs[5] = new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1");
            // The object names itself first, then SB_EmptyCapacity_1, SB_UpperMediumFixDCRange_1,
            // SB_MapEndX_1 and SB_MappingRecordingCtrl_1, all declared as fields below. These are
            // plain strings, so a rename must be repeated here by hand.
            attrs[6] = new RefreshParametersAttribute(3000, "SB_DistanceSelectionCtrl_1", "SB_EmptyCapacity_1", "SB_UpperMediumFixDCRange_1", "SB_MapEndX_1", "SB_MappingRecordingCtrl_1");
            // The resource key and the label text both carry the 11 prefix, so changing one
            // without the other makes them disagree.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "baded6a8-23e5-b7c2-f2d6-e6b4c78ab085", "Confirm distance (11)", "distance selection mode");
            // Only this builder adds ConstantHelpAttribute, supplying a help text alongside the
            // label. Its last argument repeats the label's description.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "3e551f37-5027-46e2-d3d7-a2f296b80e0d", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode");
            attrs[9] = new UserLevelAttribute(EDDUserLevel.Operator, EDDUserLevel.Service);
            return attrs;
        }
        
        /// <summary>
        /// DataObject Attributes for DataObject SB_AdaptFilterConstantMin_1.
        /// </summary>
        /// <returns>Array of DataObjectDecoractorAttributes</returns>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
        {
            // Eleven slots, 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            attrs[0] = new CommunicationConfigHARTAttribute(568, false);
            attrs[1] = new ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html");
            // The default 5 lies inside the range of 0 to 2e5 on the next line. Read as a
            // printf-style width.precision, the 6.2f format would show it as "  5.00".
            attrs[2] = new ConstantFloatDefaultAttribute(5f);
            attrs[3] = new ConstantRangeAttribute(0f, 2e+05f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // This fixed seconds unit is given as a ConstantUnitAttribute, so unlike the length
            // objects it has no SU_Length_1 dependency.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e566a-8d93-7354-804a-6d5c71882e0c", "s", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f);
            // STD_LockingState_1 is the only dependency, as with SB_DebugValue_1.
            attrs[7] = new DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c9e0c9be-20d7-d9db-cec7-c2f49776639a", "Integration time", "tau min [s] for adaptive distance filter");
            attrs[10] = new UserLevelAttribute(EDDUserLevel.Operator, EDDUserLevel.Service);
            // Two levels are passed here, Operator and Service.
            return attrs;
        }
        #endregion
        
        #region DataObjects
        /// <summary>
        /// DataObject: SB_MappingRecordingCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;
        
        /// <summary>
        /// DataObject: SB_EmptyCapacity_1
        /// </summary>
        public EDDFloatDataObject SB_EmptyCapacity_1;
        
        /// <summary>
        /// DataObject: SB_TargetingMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_TargetingMode_1;
        
        /// <summary>
        /// DataObject: SB_InterfaceMeasuringMode_1
        /// </summary>
        public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1;
        
        /// <summary>
        /// DataObject: SB_DistanceSelectionCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;
        
        
        /// <summary>
        /// DataObject: SB_UpperMediumFixDCRange_1
        /// </summary>
        public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1;
        
        /// <summary>
        /// DataObject: SB_TbrEopOn_1
        /// </summary>
        public EDDEnumerated16DataObject SB_TbrEopOn_1;
        
        /// <summary>
        /// DataObject: SB_MapEndX_1
        /// </summary>
        public EDDFloatDataObject SB_MapEndX_1;
        
        
        
        #endregion
    }
}
