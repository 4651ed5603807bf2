/*
 * Builds the decorator attribute arrays for twelve parameters of this dataset container, with one
 * static method per parameter. Each call returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Every method sizes its array to the exact number of
 * attributes, fills each slot by index, and returns it. Dependency and refresh slots are filled
 * through a local alias of the same array plus a separate index variable. Parameters refer to each
 * other only by name strings, and two of those names, SMR_ResetTrackTableCtrl_1 and
 * SMR_FirstEchoMode_1, belong to parameters whose arrays are also built here.
 */
using System;

using CoDiaFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDiaObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDiaDataObjects = CoDIA.Extension.Frameworks.DataObjects;

using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;

using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;

using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using Relationships = CoDIA.Extension.Frameworks.DataObjects.Relationships;

using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using EDDProxy = CoDIA.Extension.Frameworks.EDDDataObjects.Services.EDDProxy;

using Resources = CoDIA.Infrastructure.Administration.Resources;

using DatasetDataTypes = CoDIA.Extension.DataTypes;

using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

using EDDDataObjectsInterface = CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

using CoDiaExtensionInterface = CoDIA.Extension.Interfaces;


using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Eight slots, 0 through 7, and each one is assigned. The array length and the highest
        /// index written must agree. A longer array would leave a null entry at its end, and a
        /// shorter one would throw IndexOutOfRangeException at the last assignment. The same rule
        /// holds for every method below.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_DigitsPerdB_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CoDiaObjects.DeviceReadableWritableAttribute(true, false);
            // The HART communication config takes a second argument, true, here.
            // SMR_LineMappingCount_1 and several other parameters pass only the short number.
            attrs[1] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2826)), true);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("");
            // The default is a float literal, matching the FloatMinMaxRule constraint in slot 5,
            // whereas the enumerated parameters below use ushort defaults.
            attrs[3] = new Attributes.ConstantFloatDefaultAttribute(30F);
            // Uses the Dynamic edit display format variant. SMR_PresentFirstEchoThreshold_1 passes
            // the same format string to the Constant variant instead.
            attrs[4] = new CoDiaObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001F);
            // target and index are just aliases for attrs and 6, so the write below has the same
            // effect as attrs[6] = ... and slot 7 still follows it.
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            Type dependencyType = typeof(SMR_DigitsPerdB_1_GlobalDep);
            string[] parameterNames = new string[1];
            // This parameter's only dependency name is SU_DecimalPlacesLength_1, not the
            // STD_LockingState_1 name that most other methods here use.
            parameterNames[0] = "SU_DecimalPlacesLength_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute. Among the methods
            // here, only this one and SMR_PresentFirstEchoThreshold_1 do so.
            attrs[7] = new CoDiaObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Eight slots. This is the only method here that sets no default attribute of any kind.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_LineMappingCount_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1949)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are cast to ushort so they match the U16MinMaxRule constraint in the
            // next slot. For example, 250 lies inside the range 0..250 and 251 lies outside it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(250)));
            attrs[3] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.U16MinMaxRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 4;
            Type dependencyType = typeof(SMR_LineMappingCount_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // The dataset affinity takes 33 here, while every other affinity slot in this file
            // passes 3. All of them pass the class field _String_UpDownloadDatasetParameter as the
            // second argument.
            attrs[5] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter);
            // Every label here passes five strings, and the first is always DeviceModelResources.
            // The other four vary per parameter.
            attrs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMapPointNumber", "c9becec8-20e2-be9e-d2ac-cb8e6a607f98", "Line mapping point number", "no description available");
            attrs[7] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Nine slots, 0 through 8. SMR_VelocityFilterOn_1 lists the name
        /// SMR_ResetTrackTableCtrl_1, which matches this method's prefix, as its far-value
        /// dependency.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_ResetTrackTableCtrl_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[9];
            // NotPersistentAttribute appears only here and in SMR_PresentFirstEchoThreshold_1.
            attrs[0] = new Attributes.NotPersistentAttribute();
            attrs[1] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2702)));
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("");
            // The default is a ushort because the values come from the ResetTrackTableCtrl_ENUM16
            // list in slot 4, which the EDDEnumValidationRule constraint in slot 5 checks. This
            // default, list and constraint trio recurs in every enumerated parameter below, with
            // the list attribute sometimes switching to its Dynamic variant.
            attrs[3] = new Attributes.ConstantU16DefaultAttribute(((ushort)(33305)));
            attrs[4] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16));
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            Type dependencyType = typeof(SMR_ResetTrackTableCtrl_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            // The dependency type and its single name are passed together. Adding a name means
            // enlarging parameterNames, not reusing it.
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "dac1cab2-06ce-b8cf-e4c6-ad7259698b8a", "Reset TrackTable", "no description available");
            attrs[8] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Ten slots and no dependency or refresh attribute, so every index is written directly on
        /// attrs.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoThreshold_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new Attributes.NotPersistentAttribute();
            attrs[1] = new CoDiaObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2721)), true);
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("");
            // The float default of 0F sits in slot 4, and its FloatMinMaxRule constraint is two
            // slots later, in slot 7.
            attrs[4] = new Attributes.ConstantFloatDefaultAttribute(0F);
            attrs[5] = new CoDiaObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // This is the only ConstantUnitAttribute here. SMR_EmptyExtentionLength_1 uses
            // DynamicUnitAttribute instead.
            attrs[6] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d8a99552-b965-786e-7b6e-79a2507d8d6d", "dB", "UNIT");
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001F);
            // Unlike many labels in this file, the fifth string here is a specific description
            // rather than the placeholder text.
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "1f4fd11c-6e77-1752-eeb4-e408ebc9c7ee", "Present first echo factor", "present firstecho factor [dB]");
            attrs[9] = new CoDiaObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Nine slots with two DependencyAttribute entries. Slot 5 holds a global dependency on
        /// STD_LockingState_1, and slot 6 holds a far-value dependency on
        /// Local_ICInstallationCheckResult_1.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckResultDrag_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1915)));
            // The help link names a page built from the parameter name plus _1.html, the same form
            // that SMR_MediumType_1 and SMR_EmptyExtentionLength_1 use.
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("SMR_ICInstallationCheckResultDrag_1_1.html");
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            attrs[3] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SMR_ICInstallationCheckResultDrag_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // The far-value dependency gets its own alias, index, type and name array, so its name
            // list is a separate object from parameterNames above.
            CoDiaFramework.DataObjectDecoratorAttributeBase[] farTarget = attrs;
            int farIndex = 6;
            Type farDependencyType = typeof(SMR_ICInstallationCheckResultDrag_1_FarValueDep);
            string[] farParameterNames = new string[1];
            farParameterNames[0] = "Local_ICInstallationCheckResult_1";
            farTarget[farIndex] = new RulesAndDependencies.DependencyAttribute(farDependencyType, farParameterNames);
            attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "5c3c101b-174b-0aa2-cacb-e71bafe00cc8", "Result device check", "result of the installation check");
            // UserLevelAttribute takes two arguments here, 1 and 5, where most methods pass a
            // single value.
            attrs[8] = new CoDiaObjects.Attributes.UserLevelAttribute(1, 5);
            return attrs;
        }
        
        /// <summary>
        /// Nine slots. SMR_FirstEchoMode_1 is one of the 22 names in the refresh list that
        /// SMR_MediumType_1_Attrs builds below.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_FirstEchoMode_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1929)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(32905)));
            attrs[3] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SMR_FirstEchoMode_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Affinity 3 with the shared up/download string, the same as SMR_MediumType_1 and
            // SMR_EmptyExtentionLength_1.
            attrs[6] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "f0d4c044-6e7f-2a69-877c-8b495b739354", "First echo mode", "mode of the first echo");
            attrs[8] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Ten slots. Slot 6 holds a refresh attribute rather than a second dependency, so its
        /// index variable is named refreshIndex.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_MediumType_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1858)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("SMR_MediumType_1_1.html");
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(32957)));
            attrs[3] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SMR_MediumType_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            CoDiaFramework.DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 6;
            // The delay of 1000 is passed as the first constructor argument.
            // SMR_AdjEventDiagEchoLost_1 calls the overload that takes names only.
            int refreshDelay = 1000;
            // The length 22 matches the indices 0 through 21 filled below. An entry left
            // unassigned would stay null inside the name list.
            string[] refreshNames = new string[22];
            refreshNames[0] = "SMR_AdaptFiltKonstMax_1";
            refreshNames[1] = "SMR_AdaptFiltKonstMin_1";
            refreshNames[2] = "SMR_BinType_1";
            refreshNames[3] = "SMR_DynFactAt0dBEchoAmpl_1";
            refreshNames[4] = "SMR_EchoHoldDelayFloat_1";
            refreshNames[5] = "SMR_EchoHoldOn_1";
            refreshNames[6] = "SMR_EcStatisticDown_1";
            refreshNames[7] = "SMR_EcStatisticUp_1";
            refreshNames[8] = "SMR_FillingVelocity_1";
            // This name is the parameter whose attributes SMR_FirstEchoMode_1_Attrs builds above.
            refreshNames[9] = "SMR_FirstEchoMode_1";
            refreshNames[10] = "SMR_LiquidDrainingSpeedRange_1";
            refreshNames[11] = "SMR_LiquidFillingSpeedRange_1";
            refreshNames[12] = "SMR_MappingOffset_1";
            refreshNames[13] = "SMR_MappingWindowSize_1";
            refreshNames[14] = "SMR_MedianFilterDelayTime_1";
            refreshNames[15] = "SMR_MediumGroup_1";
            refreshNames[16] = "SMR_SolidDrainingSpeedRange_1";
            refreshNames[17] = "SMR_SolidFillingSpeedRange_1";
            refreshNames[18] = "SMR_TankType_1";
            refreshNames[19] = "SMR_TargetingMode_1";
            refreshNames[20] = "SMR_TbrThreshold_1";
            refreshNames[21] = "SMR_UpperMediumFixDCRange_1";
            refreshTarget[refreshIndex] = new RulesAndDependencies.RefreshParametersAttribute(refreshDelay, refreshNames);
            attrs[7] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumType", "713d5532-a284-5471-7453-919c4e1c251f", "Medium type", "medium type");
            // UserLevelAttribute takes the pair 1 and 3 here.
            attrs[9] = new CoDiaObjects.Attributes.UserLevelAttribute(1, 3);
            return attrs;
        }
        
        /// <summary>
        /// Ten slots. Slot 6 carries a refresh list of 18 names, all with the SPV_ prefix, passed
        /// without a delay argument.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagEchoLost_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3058)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(163)));
            // CategorySelector_ENUM16 supplies the allowed values for the ushort default in the
            // slot above.
            attrs[3] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SMR_AdjEventDiagEchoLost_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            CoDiaFramework.DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 6;
            // The length 18 matches the indices 0 through 17. The names do not follow item-number
            // order, so check the whole list when adding or removing one.
            string[] refreshNames = new string[18];
            refreshNames[0] = "SPV_DiagItem2Timestamp_1";
            refreshNames[1] = "SPV_DiagItem3Timestamp_1";
            refreshNames[2] = "SPV_DiagItem4Timestamp_1";
            refreshNames[3] = "SPV_DiagItem5Timestamp_1";
            refreshNames[4] = "SPV_DiagItem1Timestamp_1";
            refreshNames[5] = "SPV_PreviousSysConditionUnion_1";
            refreshNames[6] = "SPV_DiagListItem4Union_1";
            refreshNames[7] = "SPV_DiagListItem2Union_1";
            refreshNames[8] = "SPV_DiagListItem3Union_1";
            refreshNames[9] = "SPV_DiagListItem5Union_1";
            refreshNames[10] = "SPV_DiagListItem1Union_1";
            refreshNames[11] = "SPV_CurrentSysConditionUnion_1";
            refreshNames[12] = "SPV_DiagItem5EventCategory_1";
            refreshNames[13] = "SPV_CurrentEventCategorySeparated_1";
            refreshNames[14] = "SPV_DiagItem3EventCategory_1";
            refreshNames[15] = "SPV_DiagItem2EventCategory_1";
            refreshNames[16] = "SPV_DiagItem1EventCategory_1";
            refreshNames[17] = "SPV_DiagItem4EventCategory_1";
            // The name array is the only argument, unlike the two-argument call in
            // SMR_MediumType_1_Attrs.
            refreshTarget[refreshIndex] = new RulesAndDependencies.RefreshParametersAttribute(refreshNames);
            attrs[7] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticEchoLost", "dae1aabb-1af8-8eaf-e3b7-e7a1d1ced684", "Diagnostics echo lost", "no description available");
            // A single-argument UserLevelAttribute with the value 1.
            attrs[9] = new CoDiaObjects.Attributes.UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Eleven slots, the largest array here. This is the only method whose default, range and
        /// unit all use the Dynamic attribute variants.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_EmptyExtentionLength_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2720)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("SMR_EmptyExtentionLength_1_1.html");
            attrs[2] = new Attributes.DynamicFloatDefaultAttribute(15F);
            // The float bounds are passed directly. A lower bound of 0F puts any negative length
            // outside the range.
            attrs[3] = new CoDiaDataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.08072F);
            attrs[4] = new CoDiaObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001F);
            // The Dynamic unit is paired with the SU_Length_1 name in this parameter's dependency
            // list below.
            attrs[6] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a80977c-c799-146e-8c69-7aa7273f4a35", "unit", "UNIT");
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 7;
            Type dependencyType = typeof(SMR_EmptyExtentionLength_1_GlobalDep);
            // Three names are passed to one dependency type, the only multi-name dependency here:
            // the two SU_ entries and STD_LockingState_1.
            string[] parameterNames = new string[3];
            parameterNames[0] = "SU_DecimalPlacesLength_1";
            parameterNames[1] = "SU_Length_1";
            parameterNames[2] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            attrs[8] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "TBRange", "e7e3ccb8-8985-516b-8772-7b356c6b5c7a", "Tank bottom range", "empty extention length");
            // UserLevelAttribute takes the pair 1 and 2 here.
            attrs[10] = new CoDiaObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Ten slots with two dependencies, like SMR_ICInstallationCheckResultDrag_1. Slot 5 is
        /// global on STD_LockingState_1, and slot 6 is far-value on SMR_ResetTrackTableCtrl_1,
        /// whose attributes are built above.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SMR_VelocityFilterOn_1_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2845)));
            attrs[1] = new Attributes.ConstantHelpLinkAttribute("");
            // The default is a ushort drawn from OffOn_ENUM16, the same enumeration that
            // SILLockVelocityFilterOn_1_Local uses. The two default values differ.
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(33006)));
            attrs[3] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SMR_VelocityFilterOn_1_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            CoDiaFramework.DataObjectDecoratorAttributeBase[] farTarget = attrs;
            int farIndex = 6;
            Type farDependencyType = typeof(SMR_VelocityFilterOn_1_FarValueDep);
            string[] farParameterNames = new string[1];
            farParameterNames[0] = "SMR_ResetTrackTableCtrl_1";
            farTarget[farIndex] = new RulesAndDependencies.DependencyAttribute(farDependencyType, farParameterNames);
            // Affinity 3 with the shared up/download string, written after both dependency slots.
            attrs[7] = new CoDiaObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "f7c6c4c3-01f3-c52d-6e5b-6b94787f6497", "Velocity filter", "no description available");
            attrs[9] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Seven slots. There is no HART communication config and no label, unlike the SMR_
        /// parameters above.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SILLockVelocityFilterOn_1_Local_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new Attributes.ConstantHelpLinkAttribute("");
            // The DeviceReadableWritableAttribute arguments (true, false) match those in
            // SMR_DigitsPerdB_1 and SMR_PresentFirstEchoThreshold_1.
            attrs[1] = new CoDiaObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            // Uses the Dynamic enumerated list variant, while SMR_VelocityFilterOn_1 uses the
            // Constant one for the same OffOn_ENUM16 type.
            attrs[3] = new CoDiaObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            Type dependencyType = typeof(SILLockVelocityFilterOn_1_Local_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            attrs[6] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Six slots, the smallest array here. It has no help link, no HART config and no label.
        /// </summary>
        private static CoDiaFramework.DataObjectDecoratorAttributeBase[] SILStatusVelocityFilterOn_1_Local_Attrs() {
            CoDiaFramework.DataObjectDecoratorAttributeBase[] attrs = new CoDiaFramework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new CoDiaObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new Attributes.ConstantU16DefaultAttribute(((ushort)(3029)));
            // EqualNotEqual_ENUM16 supplies the allowed values for the ushort default set in slot
            // 1.
            attrs[2] = new CoDiaObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new RulesAndDependencies.ConstraintAttribute(typeof(CoDiaObjects.RulesAndDependencies.EDDEnumValidationRule));
            CoDiaFramework.DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 4;
            Type dependencyType = typeof(SILStatusVelocityFilterOn_1_Local_GlobalDep);
            string[] parameterNames = new string[1];
            parameterNames[0] = "STD_LockingState_1";
            target[index] = new RulesAndDependencies.DependencyAttribute(dependencyType, parameterNames);
            // Slot 5 is the last index, matching the array length of 6.
            attrs[5] = new CoDiaObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
    }
}
