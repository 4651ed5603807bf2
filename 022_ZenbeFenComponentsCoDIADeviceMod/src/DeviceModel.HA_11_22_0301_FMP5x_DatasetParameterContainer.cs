/*
 * Static factory methods that each build the decorator attributes describing one parameter of the
 * dataset container: its default value, enumeration, validation constraint, labels, help link,
 * user level, and the dependency rule that recomputes it. Every method returns a freshly allocated
 * array, so no attribute instance is shared between calls or between parameters. Parameters are
 * tied together only through the string lists passed to each DependencyAttribute, which name the
 * parameters a rule type reads. Those names are plain strings, so the compiler does not check
 * them, and renaming a parameter requires updating every list that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.EDDTypesConversion;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Frameworks.BasicDataTypes.CoreConceptTypes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.EnumerationTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PROFIBUSDP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSDP.Attributes;
using CoDIA.Frameworks.Services.AttachmentService.AttachmentHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Enums;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSDP.Enums;
using CoDIA.Frameworks.Services.AttachmentService.AttachmentHandlers.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ProtocolSpecific.PROFINET.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ResolutionScriptsEDD42;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.FFBus.Enums;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    /// <summary>
    /// Instance of the data object
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes a diagnostic slot whose value comes from the
        /// Check_DiagListItem5Union_Local_DiagnosisDep rule. That rule reads the item-5 timestamp,
        /// the event category and the union item itself. The value defaults to 0 and is checked by
        /// EDDEnumValidationRule against the DeviceStates_ENUM32 list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs() {
            // Every attribute is created with new inside the returned array, so each call gives
            // the caller its own instances.
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
            new DeviceReadableWritableAttribute( true, false ),
            new DependencyAttribute( typeof( Check_DiagListItem5Union_Local_DiagnosisDep ), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
            new ConstantU32DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new UserLevelValidityAttribute( 1 ),
            new ConstantLabelAttribute ( "DeviceModelResources", "DiagnosticsX_5", "bac4b2cd-ece7-e6d2-cad6-c8e5a8cebe9a", "Diagnostics 5", "Diagnostics 5"  ), 
        };}
        /// <summary>
        /// Companion to the Check slot above, with the same help link and the same three source
        /// parameters. It uses its own rule type and validates against RemedyInformation_ENUM32
        /// instead of DeviceStates_ENUM32. A change to the shared source list should be made in
        /// both methods.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
            new DeviceReadableWritableAttribute( true, false ),
            new DependencyAttribute( typeof( Check_DiagListItem5Union_Local_MI_DiagnosisDep ), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
            new ConstantU32DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new UserLevelValidityAttribute( 1 ),
            new ConstantLabelAttribute ( "DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information"  ), 
        };}
        /// <summary>
        /// Mirrors Check_DiagListItem5Union_Local_Attrs attribute for attribute. Only the
        /// dependency rule type and the label's identifier string differ; the resource key and the
        /// displayed text stay the same.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
            new DeviceReadableWritableAttribute( true, false ),
            new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep ), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
            new ConstantU32DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new UserLevelValidityAttribute( 1 ),
            new ConstantLabelAttribute ( "DeviceModelResources", "DiagnosticsX_5", "55122358-9b38-450e-3a0f-3432dbb4d0e9", "Diagnostics 5", "Diagnostics 5"  ), 
        };}
        /// <summary>
        /// Remedy counterpart of the Out_Of_Specification slot. Its label arguments are identical
        /// to those of Check_DiagListItem5Union_Local_MI_Attrs, including the identifier string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
            new DeviceReadableWritableAttribute( true, false ),
            new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep ), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
            new ConstantU32DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new UserLevelValidityAttribute( 1 ),
            new ConstantLabelAttribute ( "DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information"  ), 
        };}
        /// <summary>
        /// Tag is a free-text parameter validated by StringRegexValidationMatchRule against the
        /// pattern below. The pattern accepts 1 to 36 characters from U+0020–U+007E or
        /// U+00A1–U+00FF. For example, the default "DefaultTag" is 10 characters of printable ASCII
        /// and falls inside both the character range and the length range. EDDStringSizeAttribute
        /// repeats the 36 limit, so the two values should change together.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Tag_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute( "DefaultTag"),
            new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
            new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
            new ConstantLabelAttribute ( "DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"  ), 
            new ConstantHelpAttribute ( "DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"  ), 
            new UserLevelValidityAttribute( 1 ),
            new ConstantEDDVariableStyleAttribute ( "userspecific style"  ), 
            new EDDStringSizeAttribute( 36),
        };}
        /// <summary>
        /// The local user level is marked not persistent and carries no constraints, so its value
        /// comes from UserLevelRule rather than from stored data. The rule reads five inputs: the
        /// device user level, the user information level id, the access code, and the dataset's
        /// locked and offline flags. The value starts from the I32 default of 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantHelpLinkAttribute(""),
            new NotPersistentAttribute(),
            new NoConstraintsAttribute(),
            new DeviceReadableWritableAttribute( true, false ),
            new DependencyAttribute( typeof( UserLevelRule ), new string[] {"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"}),
            new ConstantI32DefaultAttribute( 1),
        };}
        /// <summary>
        /// This download mode is a U8 with default 0, and its list comes from DownloadMode_ENUM8.
        /// Unlike the other enumerated parameters in this file, it pairs the list with
        /// NoConstraintsAttribute and not EDDEnumValidationRule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NoConstraintsAttribute(),
            new DeviceReadableWritableAttribute( true, false ),
            new ConstantU8DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( DownloadMode_ENUM8 ) ),
        };}
        /// <summary>
        /// CountDownloadParameterRule recomputes this count from UpDownloadDatasetParameter alone.
        /// The count is not persistent and starts from a U16 default of 408.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NoConstraintsAttribute(),
            new NotPersistentAttribute(),
            new DependencyAttribute( typeof( CountDownloadParameterRule ), new string[] {"UpDownloadDatasetParameter"}),
            new ConstantU16DefaultAttribute( 408),
        };}
        /// <summary>
        /// CountUploadParameter shares the 408 default with the download count. Its list holds no
        /// dependency or persistence attribute, only the constant default and
        /// NoConstraintsAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute( 408),
        };}
        /// <summary>
        /// The default 32979 is taken from NoYes_ENUM16 and validated against it.
        /// OfflineConfiguration_SelectionOk_Local uses the same numeric default with the same
        /// enumeration.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new ConstantU16DefaultAttribute( 32979),
            new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
        };}
        /// <summary>
        /// This parameter drives CountDownloadParameter through CountDownloadParameterRule. Its own
        /// rule, UpDownloadDatasetParameter_GlobalDep, is registered without a parameter list. It
        /// uses a dynamic rather than constant U16 default of 0, is not persistent, and carries
        /// AutoSynchronizeOnlineOfflineAttribute. Values are validated against
        /// DownloadDataset_ENUM16.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NoConstraintsAttribute(),
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute( true, false ),
   		    new AutoSynchronizeOnlineOfflineAttribute(),
            new DependencyAttribute( typeof( UpDownloadDatasetParameter_GlobalDep )),
            new DynamicU16DefaultAttribute( 0),
            new ConstantEDDEnumeratedListAttribute( typeof( DownloadDataset_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
        };}
        /// <summary>
        /// DeviceName, DeviceOutput and SelectionOk name one another in their dependency lists, so
        /// a change to any one of them is an input to the rules of the other two. This one also
        /// reads measurement mode, antenna probe type and medium type. It defaults to 451 within
        /// DeviceNameLevelflex_ENUM16 and is limited by UserLevelAttribute(1, 2).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

		    new DependencyAttribute( typeof( OfflineConfiguration_DeviceName_Local_OfflineDep ), new string[] {"OfflineConfiguration_SelectionOk_Local","OfflineConfiguration_DeviceOutput_Local","SB_MeasurementMode_1_Local","SB_AntennaProbeType_1_Local","SB_MediumType_1"}),            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute( 451),
            new ConstantEDDEnumeratedListAttribute( typeof( DeviceNameLevelflex_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new ConstantLabelAttribute ( "DeviceModelResources", "Device", "e9ccb0d5-24fc-d2a8-b1b4-f3f9c3bf7d9c", "Device", "no desription available"  ), 
            new UserLevelAttribute( 1, 2),
        };}
        /// <summary>
        /// The output choice depends on SelectionOk, DeviceName and CurrentOutput_ActInstance. Its
        /// default of 451 is the same number as DeviceName's, but it is validated against a
        /// different enumeration, OfflineCurrentOutputConfiguration_ENUM16.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

		    new DependencyAttribute( typeof( OfflineConfiguration_DeviceOutput_Local_OfflineDep ), new string[] {"OfflineConfiguration_SelectionOk_Local","OfflineConfiguration_DeviceName_Local","CurrentOutput_ActInstance"}),            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute( 451),
            new ConstantEDDEnumeratedListAttribute( typeof( OfflineCurrentOutputConfiguration_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new ConstantLabelAttribute ( "DeviceModelResources", "OutputX", "e9ccb0d5-24fc-d2a8-bcc4-f101d5ced59c", "Output @1", "no desription available"  ), 
            new UserLevelAttribute( 1, 2),
        };}
        /// <summary>
        /// The hidden confirmation flag is recomputed from DeviceName, DeviceOutput, measurement
        /// mode and antenna probe type. Unlike DeviceName, its list omits the medium type. It
        /// defaults to 32979 within NoYes_ENUM16.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NoConstraintsAttribute(),
            new NotVisibleAttribute(),
		    new DependencyAttribute( typeof( OfflineConfiguration_SelectionOk_Local_OfflineDep ), new string[] {"OfflineConfiguration_DeviceName_Local","OfflineConfiguration_DeviceOutput_Local","SB_MeasurementMode_1_Local","SB_AntennaProbeType_1_Local"}),            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute( 32979),
            new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new ConstantLabelAttribute ( "DeviceModelResources", "SelectionOk", "e9ccb0d5-24fc-d2a8-bcc4-f101d5ced59c", "Selection ok ?", "no desription available"  ), 
        };}
        /// <summary>
        /// The instance value, default 2, is read by the DeviceOutput rule. It carries a HART
        /// communication configuration built from the arguments 26, 0, 65535 and 4, and it is not
        /// validated against any list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute( 2),
            new CommunicationConfigHARTAttribute( 26, (byte)0, 65535, (byte)4 ),
        };}
        /// <summary>
        /// Built the same way as CurrentOutput_ActInstance, except for a default of 1 and a first
        /// HART configuration argument of 20. No dependency in this file names it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new DeviceReadableWritableAttribute( true, false ),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute( 1),
            new CommunicationConfigHARTAttribute( 20, (byte)0, 65535, (byte)4 ),
        };}
        /// <summary>
        /// The SIL commissioning mode is not persistent and uses a dynamic enumerated list, unlike
        /// the constant lists elsewhere here. Its default is 32989. Its rule reads eight
        /// parameters, ranging from the application and SIL change flags to the locking state.
        /// RefreshParametersAttribute names fourteen SIL read-back parameters to refresh. Each
        /// entry must exactly match an existing parameter name, because they are unchecked strings.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {

            new NotPersistentAttribute(),
            new ConstantHelpLinkAttribute ( "ChSIL_Commissioning_1_1.html"  ), 
            new ConstantU16DefaultAttribute( 32989),
            new DynamicEDDEnumeratedListAttribute( typeof( CommissioningMode_ENUM16 ) ),
            new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
            new DependencyAttribute( typeof( ChSIL_Commissioning_1_GlobalDep ), new string[] {"SB_ApplicationParameterChanged_1","CO_FailsafeMode_1","CO_InputSelector_1","SB_MeasurementMode_1","CO_OperatingMode_1","CO_PowerOnMode_1","SIL_SilParameterChanged_1","STD_LockingState_1"}),            new RefreshParametersAttribute( "SIL_ReadBackSBMeasurementModeEnum_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_ReadBackSBUpperMedFixDCRngEnum_1", "SIL_ReadBackSBUpperMediumFixDC_1", "SIL_CharacterTestString_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackSBPresentProbeLengthDrag_1", "SIL_ReadBackCOInputSelectorEnum_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1", "SIL_ReadBackSBTankFullnessPropEnum_1", "SIL_ReadBackSBProcessPropertyEnum_1"),
            new ConstantLabelAttribute ( "DeviceModelResources", "Commissioning", "f0e8b6db-0d69-1b55-2974-7f9967899b8c", "Commissioning", "Commissioning of SIL in the different modes"  ), 
            new UserLevelAttribute( 1, 2),
        };}
    }
}
