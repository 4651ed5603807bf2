/*
 * Holds one part of a partial container class for a device's pulse-frequency-state parameters and
 * builds the decorator attributes that describe them. Public fields hold typed enumerated, float
 * and unsigned 16-bit data objects. Private static methods, named after parameters, each build and
 * return a new array of attributes. Every array carries a HART communication number, a dependency
 * type with the names of the parameters it depends on, label text and a user-level setting, plus
 * some mix of default values, value lists, range rules, visibility flags and refresh lists.
 * Parameters refer to one another only through name strings in these arrays, never through field
 * references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    
    
    /// <summary>
    /// The DatasetParameterContainer is containing the dataset of the DeviceModel EDD.
    /// This container is part of the DeviceApplicationModule.<br /><br />
    /// 
    /// [Parameters]<br />
    /// - PulseFrequencyState_ActInstance<br />
    /// - Dev_MapMeasuringModeFreq_1<br />
    /// - PFS_StateSwitchOffValue_1<br />
    /// - PFS_StateSwitchOnValue_1<br />
    /// - PFS_OperatingMode_1<br />
    /// - PFS_FrequencyInputSelector_1<br />
    /// - PFS_FrequencyMeasuringMode_1<br />
    /// - PFS_StateMode_1<br />
    /// - PFS_PulsatingFlowMemory_1<br />
    /// - PFS_PulsatingFlowTimeoutMemory_1<br />
    /// - PFS_PulsatingFlowTimeoutZeroflow_1<br />
    /// - STD_LockingState_1
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Enumerated 16-bit data object. No attribute builder for it appears here, but two other
        /// parameters' arrays name it by string, including the refresh list of
        /// PFS_FrequencyMeasuringMode_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_MapMeasuringModeFreq_1;
        
        /// <summary>
        /// Float data object. The refresh list built in PFS_LimitCheckSelector_1_Attrs names it
        /// together with PFS_StateSwitchOnValue_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOffValue_1;
        
        /// <summary>
        /// Float data object, paired with PFS_StateSwitchOffValue_1 in the same refresh list of the
        /// limit-check selector.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOnValue_1;
        
        /// <summary>
        /// Enumerated 16-bit data object. Its name appears in the dependency name lists of most
        /// attribute builders below, so renaming it means editing those strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_OperatingMode_1;
        
        /// <summary>
        /// Enumerated 16-bit data object. The dependency lists of the measuring-mode and
        /// signal-damping builders name it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
        
        /// <summary>
        /// Enumerated 16-bit data object. Its attributes come from
        /// PFS_FrequencyMeasuringMode_1_Attrs, which fixes the allowed values to the
        /// FFMeasuringMode_ENUM16 list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1;
        
        /// <summary>
        /// Enumerated 16-bit data object, described by PFS_StateMode_1_Attrs. Four selector
        /// builders below list it as a dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateMode_1;
        
        /// <summary>
        /// Float data object, described by PFS_PulsatingFlowMemory_1_Attrs and named in the refresh
        /// list of the pulsating-flow memory reset.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_PulsatingFlowMemory_1;
        
        /// <summary>
        /// Unsigned 16-bit data object, described by PFS_PulsatingFlowTimeoutMemory_1_Attrs and
        /// range-checked by U16MinMaxRule.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PFS_PulsatingFlowTimeoutMemory_1;
        
        /// <summary>
        /// Unsigned 16-bit data object, described by PFS_PulsatingFlowTimeoutZeroflow_1_Attrs. It
        /// sits in the same reset refresh list as the memory and timeout parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PFS_PulsatingFlowTimeoutZeroflow_1;
        
        
        /// <summary>
        /// Builds the ten attributes for the frequency measuring mode: HART number 628, hidden from
        /// view, a fixed default, an enum value list with its validation rule, a dependency on four
        /// parameters, a refresh list, dataset affinity, label and user level. A new array is
        /// returned on every call, so one caller cannot change another's attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // The length is exactly ten and indexes 0 through 9 are all assigned below. Adding an
            // attribute means raising this count, otherwise the extra store throws
            // IndexOutOfRangeException. A slot left unassigned would stay null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The cast keeps the HART number a short. Every builder here passes a different
            // number, from 628 to 661.
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(628)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default is a raw ushort. It should be a code that the FFMeasuringMode_ENUM16
            // list below accepts, or the enum validation rule can reject the default.
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            // Passes the enum type itself, so the set of allowed values is whatever that type
            // declares.
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.FFMeasuringMode_ENUM16));
            // Pairs the enum value list with EDDEnumValidationRule, so a value outside the list
            // fails the constraint.
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type receives these four parameter names as plain strings. The
            // compiler does not check them against any member, so a rename has to be mirrored here
            // by hand.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // The refresh list names this parameter itself as well as Dev_MapMeasuringModeFreq_1.
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_FrequencyMeasuringMode_1",
                        "Dev_MapMeasuringModeFreq_1"});
            // Uses the same pair of 7 and the shared string constant as every other enumerated
            // selector builder in this file.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // Arguments are a resource set name, a key, an identifier string, an English label and
            // a description. The description is joined from compile-time string literals that
            // split words mid-way (for example "Messm" + "odus"), so the pieces must stay
            // contiguous when edited.
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b289dca1-d7d4-daca-dcf2-c0d7a2e5e1ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messm" +
                        "odus bestimmt ob positive / negative / positive und negative / pulsierende Mess" +
                        "grössen berücksichtigt werden");
            // Two-argument user level 1, 2. The same two values appear in all seven enumerated
            // selector builders.
            decoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for the state mode. It has the same layout as the measuring-mode
        /// builder but without a refresh list, so the indexes after the dependency shift down by
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // Nine slots, indexes 0 to 8, all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(652)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            // The enum type named "_WithLegend" supplies the value list, and the validation rule
            // on the next line checks against it.
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StateMode_ENUM16_WithLegend));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on three names; unlike the measuring mode, it does not list the frequency
            // input selector.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The description argument is the literal "no description available", so this label
            // has no real help text.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c9cdafdb-acd4-bbc0-d003-5473537f7d7c", "Switch output function", "no description available");
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for a message selector with HART number 653. The layout matches
        /// the state-mode builder: enum list, validation, four-name dependency, affinity, label and
        /// user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(653)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32901)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.MessageSelector_ENUM16_WithLegend));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names include PFS_StateMode_1, so this selector is tied to the state
            // mode set above it.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The key and English label talk about a diagnostic level, while the description reads
            // "Message selector". The code shows both texts as given.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "25b6addc-d3dc-d6be-ddf3-85be9ae8d903", "Assign diagnostic level", "Message selector");
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds ten attributes for the limit-check selector. It is the only selector after the
        /// measuring mode that also carries a refresh list, here naming the switch-on and
        /// switch-off float values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // Ten slots because of the extra refresh attribute; indexes 0 to 9 are all set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(654)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Uses the same default constant as the direction-check selector below. Each one is
            // checked only against its own enum list.
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.LimitCheckSelector_ENUM16));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            // The two names refer to the float fields declared near the top of the class. They are
            // matched only as strings.
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_StateSwitchOffValue_1",
                        "PFS_StateSwitchOnValue_1"});
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The English label ends with a trailing space. It is a literal and is passed
            // unchanged.
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0cdd0d9-cec3-c9b2-c409-59726f307743", "Assign limit ", "PFS-State: Selector for mode limit check.");
            decoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for the flow-direction-check selector. The layout matches the
        /// message selector, with HART number 655 and the DirectionCheckSelector_ENUM16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(655)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.DirectionCheckSelector_ENUM16));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Same four dependency names as the message, limit and state-value selectors.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "13f846f4-5859-041b-1f2f-26d4efb3df18", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for the state-value selector, with HART number 656 and the
        /// StateValueSelector_ENUM16 value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(656)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32896)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StateValueSelector_ENUM16));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists PFS_StateMode_1 among its dependencies, like the other three state-related
            // selectors.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b9d4e2d3-ceca-d4a6-cf0a-d37d633b6856", "Assign status", "PFS-State: Selector for mode state value.");
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for the switch-output failure mode, using the
        /// SFailsafeMode_ENUM16_WithLegend value list and HART number 657.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(657)));
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.SFailsafeMode_ENUM16_WithLegend));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three dependency names. Like the state mode, it does not depend on PFS_StateMode_1.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            // The description is a concatenation of three literals that form one compile-time
            // string. The English label has a trailing space.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFailureMode", "15204347-23ed-cd9d-dcf8-9ccb9ed5d1ee", "Switch output failure mode ", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsau" +
                        "sgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken so" +
                        "ll.");
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds ten attributes for the pulsating-flow memory float. It sets device access flags,
        /// turns off printing, adds an edit format string and a float range rule, and depends only
        /// on the active instance. It ends with a validity-style user level instead of the
        /// two-argument user level used by the selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The two flags are passed as true, then false. The same pair appears in every float
            // and U16 builder here.
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(644)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The float default is 0F. The range rule on index 6 is configured separately, so this
            // default and the rule's argument both need checking when either one changes.
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
            // The display format string is stored as given.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule gets one extra float argument. The literal is the single-precision
            // value nearest 1E-05.
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F);
            // Only one dependency name, so this parameter is tied to the active instance alone.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowMemory_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance"});
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Memory", "9bc8d8bc-ebfa-6b2d-5d8d-5d7e88683692", "Memory", "no description available");
            // Validity user level 5, which differs from the UserLevelAttribute(1, 2) used by the
            // enum selectors.
            decoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds ten attributes for a yes/no reset parameter with HART number 658. It is not
        /// marked hidden. Its refresh list names all three pulsating-flow values, the memory and
        /// both timeouts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(658)));
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort default should belong to the NoYes_ENUM16 list below, since the enum
            // validation rule checks values against that list.
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.NoYes_ENUM16));
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowMemoryReset_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance"});
            // Lists the float memory and both U16 timeout fields by name. Adding another
            // pulsating-flow value means extending this array.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_PulsatingFlowMemory_1",
                        "PFS_PulsatingFlowTimeoutMemory_1",
                        "PFS_PulsatingFlowTimeoutZeroflow_1"});
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reset", "b3d7ca7e-d8d3-d0a0-c202-5d7e885b6aa6", "Reset", "no description available");
            // Single-argument UserLevelAttribute with 5, unlike the validity attribute used by the
            // values it refreshes.
            decoratorAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds eight attributes for the memory timeout U16. It has no default or display format,
        /// and U16MinMaxRule is applied without extra arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutMemory_1_Attrs()
        {
            // Eight slots, indexes 0 to 7, all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(659)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutMemory_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance"});
            // The key "Timeout" is also used by the zero-flow timeout label. The two labels differ
            // only in the identifier string.
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "bbd2ddc6-d8b2-ca88-cafa-b8eaf9f15298", "Timeout", "no description available");
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds nine attributes for a response-time float with HART number 661. It is hidden from
        /// view, carries a unit and has the same single-argument float range rule as the memory. It
        /// depends on the active instance, the frequency input selector and the operating mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(661)));
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unit arguments follow the label layout: resource set, key, identifier, display text,
            // then the literal "UNIT".
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "s", "b46b7284-616f-2e4e-7180-7d6a7c56418a", "s", "UNIT");
            // Same single float argument as the memory's FloatMinMaxRule, the value nearest 1E-05
            // in single precision.
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06F);
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1"});
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "b09ad2e1-ebe2-ce97-bee1-c6e3db6f645c", "Response time", "no description available");
            // Validity user level 1, the only float or U16 builder here not using 5.
            decoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return decoratorAttributes;
        }
        
        /// <summary>
        /// Builds eight attributes for the zero-flow timeout U16 with HART number 660. Apart from
        /// that number and the label identifier, it has the same layout as the memory timeout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutZeroflow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(660)));
            decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule again with no extra argument, matching the memory timeout.
            decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutZeroflow_1_GlobalDep), new string[] {
                        "PulseFrequencyState_ActInstance"});
            // Shares the key "Timeout" with the memory timeout; the identifier string is what
            // tells the two apart.
            decoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c0d2d1b9-e8f8-ca65-c0e1-bce8e9ecd40d", "Timeout", "no description available");
            // Validity user level 5, the same as the other pulsating-flow values.
            decoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return decoratorAttributes;
        }
    }
}
