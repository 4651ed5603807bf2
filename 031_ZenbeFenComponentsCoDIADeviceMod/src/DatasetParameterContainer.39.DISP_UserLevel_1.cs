/*
 * Declares part of the DatasetParameterContainer partial class: seven public EDD data object
 * fields and thirteen private static methods. Each method returns a newly built array of decorator
 * attributes describing one device parameter. Depending on the entry, an array holds a HART
 * communication number, a default, a validation constraint, dependency and refresh lists, a
 * resource label and a user level. The dependency and refresh lists name other parameters by plain
 * strings. The access-code entry names the five enumerated and 16-bit level and code fields
 * declared here, and the delete-customized-data entry names STD_CustomizedData_1. The methods
 * share no state, and every call allocates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    #region Namespaces Imports

    using ZenbeFen.Components.CoDIA.DeviceModel.CommonPE;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.HostCommands;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Commands;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Addressing.DeviceAddressing;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Commands;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Communications.CommParameters;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Enums;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Events;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Local_Operations;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.PreambleNegotiation;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.Long.Parameters.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.B1128.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.EPD.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.AdvancedPulseOutput.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.BatchController.Extensions.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.BatchController.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Calibration.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.CondensateExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DeviceInformation.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DevicePACExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DisplayInputOutput.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DeviceGeneralFunctions.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.IndustrialGasExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Diagnostics.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.FlowMeasurement.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Totalizer.Extensions.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DensityCorrection.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DensityExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DensityMeasurement.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.MassFlowPressureMeasurementandCorrection.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.StandardApplication.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Temperature.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.PressureMeasurementCorrection.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.PlantAssetManagement.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.PARProportioning.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.LinearScalingofMeasuredValues.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.ProcessParameters.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.VorteKopDenKopExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Totalizer.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.Heartbeat.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HeartbeatGasExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.IOModule.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.SILSystemIntegratedDiagnostics.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.SystemProperties.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.ModbusProtocol.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.SmartTransmitter.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.DynamicProcessValueExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.SpecialCoriolisDensityExtension.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.TotalizerExtended.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.VirtualAnalogueValues.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.VirtualDigitalInputsandOutputs.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.VolumeCorrection.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.WebserverParameter.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.WellMixDensity.Primitives;
    using ZenbeFen.Components.CoDIA.DeviceApplication.WirelessHARTSECURITYANDCOMM.Primitives;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Bus;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.Long.Parameters.LinkDeviceHART;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.Long.Parameters.FlowDevice;
    using ZenbeFen.Components.CoDIA.DeviceApplication.SingleDevice.FlowDevicev74.Parameters;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.Long.Parameters.EDDL;
    using System;
    using Figu = ZenbeFen.Components.CoDIA.Framework.Consumer.Local_Operations.FigureOfCommunication;
    using System.Runtime.CompilerServices;
    using ZenbeFen.Components.CoDIA.Framework.Consumer.Transactions;
    using ZenbeFen.Components.CoDIA.DeviceApplication.HART.EDD;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.HumanInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.HumanInterface.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Decorations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communications;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communications.CommunicationObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Pools;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Gui;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; using global::CoDIA.Frameworks.DeviceApplicationModules; using global::CoDIA.Frameworks.DeviceApplicationModule;
    #endregion
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Variable Declarations


        /// <summary>
        /// Enumerated 16-bit data object. Its name is one of the five strings in the access-code
        /// entry's dependency and refresh lists. The compiler does not check those strings, so a
        /// rename must also be made there.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;

        /// <summary>
        /// Unsigned 16-bit data object, also named in the access-code dependency and refresh lists
        /// alongside the enumerated fields around it.
        /// </summary>
        public EDDU16DataObject DISP_PrivateCode_1;




        /// <summary>
        /// Unsigned 8-bit data object. Its name appears in both the dependency list and the refresh
        /// list of the delete-customized-data entry. STD_CustomizedData_1_Attrs shares its name
        /// stem and pairs it with U8MinMaxRule.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;

        /// <summary>
        /// Unsigned 16-bit data object sharing a name stem with STD_AccessCode_1_Attrs. That
        /// entry's range is 0 to 9999, and its refresh list starts with this very name.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;


        /// <summary>
        /// Enumerated 16-bit data object named in the access-code dependency and refresh lists.
        /// </summary>
        public EDDEnumerated16DataObject STD_FBusUserLevel_1;

        /// <summary>
        /// Same type and same listing as STD_FBusUserLevel_1. The access-code lists name both
        /// separately, so each needs its own matching string.
        /// </summary>
        public EDDEnumerated16DataObject STD_CDIUserLevel_1;

        /// <summary>
        /// Last of the five fields that the access-code entry both depends on and refreshes.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        #endregion

        #region Automatic Framework Members

        #region Attribute Arrays

        /// <summary>
        /// Builds a new array on every call, so callers never share attribute instances. The entry
        /// is hidden, and both its regex and its EDD string size cap the text at 20 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1_Attrs()
        {
            // The default of two spaces is 2 characters, inside the 0 to 20 limit. A 21-character
            // text without line breaks fails ^.{0,20}$ because the anchors make the whole string
            // match. The dependency names SIL_Prepare_1 and SIL_SILState_1 by string.
            DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(994),
                    new NotVisibleAttribute(),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackCOTauDamping_1_GlobalDep), new string[]{"SIL_Prepare_1", "SIL_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","Damping","a7a4a8c3-d1dc-da8e-528d-606572614551","Damping","Read back the string representation of the parameter CO_TauDamping"),
                    new UserLevelValidityAttribute(1),};
            // Returns the local array as built; nothing is cached between calls.
            return SIL_ReadBackCOTauDamping_1Attrs;
        }

        /// <summary>
        /// Hidden Yes/No confirmation entry. Every array in this file pairs its user-level
        /// attribute with the presence of DeviceReadableWritableAttribute. Entries with it use
        /// UserLevelValidityAttribute; entries without it, like this one, use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMeasVarMonSelector_1_Attrs()
        {
            // The enumerated list and EDDEnumValidationRule both come from NoYes_ENUM16. The
            // default 32979 is the same in all four Yes/No entries here. The dependency adds
            // STD_LockingState_1, which none of the read-back entries include.
            DataObjectDecoratorAttributeBase[] SIL_ConfirmMeasVarMonSelector_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(962),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmMeasVarMonSelector_1_GlobalDep), new string[]{"SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","28264537-20c7-ab9e-8ad2-bec7dcd1e402","SIL confirmation","Confirm the value of Flow_MeasVarMonitoringSelector"),
                    new UserLevelAttribute(1),};
            // Same build-and-return pattern as the read-back builders; each confirmation also
            // carries its own GlobalDep type.
            return SIL_ConfirmMeasVarMonSelector_1Attrs;
        }

        /// <summary>
        /// Confirmation of the minimum value. It has the same shape as the selector confirmation
        /// but uses HART number 965 and one more dependency name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMinMeasVarValue_1_Attrs()
        {
            // The dependency list has four names, led by FLOW_DensityMonitoringSelector_1. The
            // matching read-back entry lists the same names except STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] SIL_ConfirmMinMeasVarValue_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(965),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmMinMeasVarValue_1_GlobalDep), new string[]{"FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","21e1ccc8-a3c3-9bc5-b5e7-bccedfc9f600","SIL confirmation","Confirm the value of Flow_MinMeasVarValue"),
                    new UserLevelAttribute(1),};
            // The array returned here differs from the maximum confirmation's only in HART number,
            // dependency type, label ID and description.
            return SIL_ConfirmMinMeasVarValue_1Attrs;
        }

        /// <summary>
        /// Mirror of the minimum confirmation. Only the HART number (966), the GlobalDep type, the
        /// label resource ID and the description differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMaxMeasVarValue_1_Attrs()
        {
            // HART numbers are all distinct across the thirteen entries in this file. This one
            // follows 965, used by the minimum confirmation.
            DataObjectDecoratorAttributeBase[] SIL_ConfirmMaxMeasVarValue_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(966),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmMaxMeasVarValue_1_GlobalDep), new string[]{"FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","21e1c4d2-a3c3-9bc5-b5e7-bccedfc9f600","SIL confirmation","Confirm the value of Flow_MaxMeasVarValue"),
                    new UserLevelAttribute(1),};
            // Returns the freshly allocated array; two calls give two separate arrays with equal
            // contents.
            return SIL_ConfirmMaxMeasVarValue_1Attrs;
        }

        /// <summary>
        /// The only enumerated read-back entry. It is also the only entry here using
        /// DynamicEDDEnumeratedListAttribute instead of a constant list, over
        /// SILMeasVarMonSelector_ENUM16 with default 1089.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasVarMonSelector_1_Attrs()
        {
            // This is the only dependency list in the file that names LocalUserLevel, which has no
            // _1 suffix. It sits beside SIL_Prepare_1 and SIL_SILState_1 and has no
            // STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasVarMonSelector_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(978),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(1089),
                    new DynamicEDDEnumeratedListAttribute(typeof(SILMeasVarMonSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackMeasVarMonSelector_1_GlobalDep), new string[]{"LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","5bad9b4b-331b-fcfd-3545-18392d312273","Partially filled pipe detection","Read back the string representation of the parameter FLOW_MeasVarMonitoringSelector"),
                    new UserLevelValidityAttribute(1),};
            // Returns the array; the entry is read back like the others, with user level validity
            // 1.
            return SIL_ReadBackMeasVarMonSelector_1Attrs;
        }

        /// <summary>
        /// String read-back for the minimum value. Its cap is 32 characters rather than the 20 used
        /// by the damping read-back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMinMeasVarValue_1_Attrs()
        {
            // The default of two spaces passes ^.{0,32}$. In every string entry here, the regex
            // bound and EDDStringSizeAttribute use the same number: 32 here, 20 for the damping
            // read-back.
            DataObjectDecoratorAttributeBase[] SIL_ReadBackMinMeasVarValue_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(982),
                    new NotVisibleAttribute(),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackMinMeasVarValue_1_GlobalDep), new string[]{"FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","LowValuePartialFilledPipeDetection","7c84637f-a0a9-4000-2a33-304410012a7e","Low value partial filled pipe detection","Read back the string representation of the parameter FLOW_MinMeasVarValue"),
                    new UserLevelValidityAttribute(1),};
            // Returns the newly built array for the minimum read-back.
            return SIL_ReadBackMinMeasVarValue_1Attrs;
        }

        /// <summary>
        /// Same structure as the minimum read-back, with HART number 983 next to the minimum's 982.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMaxMeasVarValue_1_Attrs()
        {
            // Dependencies match the minimum read-back: FLOW_DensityMonitoringSelector_1,
            // SIL_Prepare_1 and SIL_SILState_1, with no locking-state name.
            DataObjectDecoratorAttributeBase[] SIL_ReadBackMaxMeasVarValue_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(983),
                    new NotVisibleAttribute(),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackMaxMeasVarValue_1_GlobalDep), new string[]{"FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","HighValuePartialFilledPipeDetection","968e47a8-7da1-9e19-203c-0e4d3011f76d","High value partial filled pipe detection","Read back the string representation of the parameter FLOW_MaxMeasVarValue"),
                    new UserLevelValidityAttribute(1),};
            // Returns the array; this is the last of the SIL entries, all of which carry
            // NotVisibleAttribute.
            return SIL_ReadBackMaxMeasVarValue_1Attrs;
        }

        /// <summary>
        /// Visible entry, since it has no NotVisibleAttribute. It is the only one of the thirteen
        /// with an 8-bit rule. It has neither a default nor a ConstantRangeAttribute, so this list
        /// supplies no explicit bounds to U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // User level validity 3 matches the level 3 of the delete entry, which lists
            // STD_CustomizedData_1 as both dependency and refresh target.
            DataObjectDecoratorAttributeBase[] STD_CustomizedData_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(99),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","Customized","bbd8e3d0-b573-6b4f-4851-404f8b7d879b","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                    new UserLevelValidityAttribute(3),};
            // Returns the array with six attributes; the label description is a resource text kept
            // as given.
            return STD_CustomizedData_1Attrs;
        }

        /// <summary>
        /// Hidden Yes/No trigger tied to the customized-data field. Its RefreshParametersAttribute
        /// is one of only two refresh lists in the file; the other belongs to the access code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            // STD_CustomizedData_1 appears twice in this array, once among the dependencies with
            // STD_LockingState_1 and once as the only refresh target. A rename of that field must
            // update both strings.
            DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(100),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), new string[]{"STD_CustomizedData_1", "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[]{"STD_CustomizedData_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ResetOrderedConfiguration","ed264464-5455-2444-2258-98c2e79fe6c3","Reset ordered configuration","Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet."),
                    new UserLevelAttribute(3),};
            // Returns the array; user level 3 is set through UserLevelAttribute because the entry
            // has no DeviceReadableWritableAttribute.
            return STD_DeleteCustomizedData_1Attrs;
        }

        /// <summary>
        /// Visible 32-character string entry with user level validity 1 and HART number 85, the
        /// lowest number here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The read-back strings default to two spaces, but this default is a word padded with
            // trailing spaces. It must still be at most 32 characters to match its own regex.
            DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(85),
                    new ConstantStringDefaultAttribute("Promass                         "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources","DeviceTag","afbf695b-6e79-561f-4864-485b5c3d6e89","Device tag","no description available"),
                    new UserLevelValidityAttribute(1),};
            // Returns the array; this entry has no dependency or refresh list.
            return STD_ENPDeviceTag_1Attrs;
        }

        /// <summary>
        /// The only entry here with an explicit ConstantRangeAttribute and with two user levels, 1
        /// and 2. Its dependency type is a _Refresh handler rather than the _GlobalDep used by
        /// every other dependency in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Casting both bounds to ushort keeps the range the same type as the unsigned 16-bit
            // field. For example, 10000 fits in a ushort (maximum 65535) but lies above 9999. The
            // dependency lists five names. The refresh list repeats them with STD_AccessCode_1
            // itself first, six in all.
            DataObjectDecoratorAttributeBase[] STD_AccessCode_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(91),
                    new ConstantRangeAttribute((ushort)0, (ushort)9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[]{"STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "DISP_UserLevel_1", "STD_UserLevel_1"}),
                    new RefreshParametersAttribute(new string[]{"STD_AccessCode_1", "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "DISP_UserLevel_1", "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","EnterAccessCode","9bd7abdb-d0a8-5633-5794-446c475e7a97","Enter access code","Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new UserLevelAttribute(1,2),};
            // Returns the array; any change to the five level and code fields above has to be
            // mirrored in both lists.
            return STD_AccessCode_1Attrs;
        }

        /// <summary>
        /// Excluded from printing by NotPrintableAttribute rather than hidden by
        /// NotVisibleAttribute. Its user level validity of 4 is the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // Unsigned 32-bit default 982 with U32MinMaxRule and no range attribute. This is the
            // only 32-bit entry among the thirteen.
            DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(120),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(982),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","a6a0e5d4-c7eb-b2c5-bbf4-a2bbbc305b4e","XML build number","Automatic generated number"),
                    new UserLevelValidityAttribute(4),};
            // Returns the array for the build number entry.
            return STD_GeniXMLBuildNumber_1Attrs;
        }

        /// <summary>
        /// Visible unsigned 16-bit entry with a unit. The default 30 is shown with the resource
        /// unit s, meaning 30 seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // U16MinMaxRule again appears without a ConstantRangeAttribute, unlike the access
            // code, so this list supplies no bounds beyond the 16-bit type itself.
            DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1Attrs = new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(116),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(30),
                    new ConstantUnitAttribute("DeviceModelResources", "s", "c76b6e77-746f-674c-487b-4e44725a4787", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","adb0b1b6-c4eb-d2c6-bddd-9cacbcc6e162","UDL verify delay","no description available"),
                    new UserLevelValidityAttribute(1),};
            // Last builder. Like the others, it returns its local array directly, so every call
            // yields new attribute objects.
            return STD_UDLVerificationDelay_1Attrs;
        }

        #endregion

        #endregion
    }
}
