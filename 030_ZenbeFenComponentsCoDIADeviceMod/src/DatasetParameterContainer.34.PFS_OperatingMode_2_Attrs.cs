/*
 * Supplies the decorator attribute arrays for eight output parameters of the dataset container.
 * Each array describes one parameter: its HART address, help page, default, enumerated list or
 * float range, display format, unit, validation constraint, dependencies, dataset affinity, label,
 * help text and user level. Each private static method builds a fresh array of new attribute
 * objects on every call, and the methods share no state and need no call order. The methods are
 * linked only through parameter names passed as strings: all eight dependency lists name
 * STD_LockingState_1, and the other seven name PFS_OperatingMode_2. The compiler never checks
 * these strings, so renaming a parameter means editing every list that mentions it.
 */
using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

using ConstantHelpLinkAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using ConstantHelpAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
using DynamicUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
using ConstantUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute;
using DynamicRangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute;
using ConstantRangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
using ConstantU16DefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using ConstantFloatDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute;
using DynamicFloatDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute;

using NotVisibleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
using DynamicEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
using ConstantEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
using ConstantEDDEditDisplayFormatAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute;
using DatasetAffinityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute;
using UserLevelAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;

using CommunicationConfigHARTAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;

using ConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using RefreshParametersAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using EDDEnumValidationRule = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;

using FloatMinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// This container acts as a dataset container for this product.
    /// </summary>
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the operating-mode parameter. It is the only parameter in this
        /// file without NotVisibleAttribute, and the only one that uses
        /// DynamicEDDEnumeratedListAttribute rather than the constant list variant. Its dependency
        /// list reads PFS_OperationModesAllowed_2 and the locking state. It is also the only one
        /// here that names five simulation parameters for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_OperatingMode_2_Attrs()
        {
            // The HART address 0x01AE works out as 1 × 256 + 0xAE (174) = 430, matching the
            // trailing index comment. The same hex-to-decimal pairing holds in every method below,
            // so keep the two in step when editing. The default is a raw ushort cast, not a
            // PFSOperatingMode_ENUM16 member, so the compiler does not tie it to that type. Label
            // and help use the same resource set, each with its own key, identifier string and
            // English text, plus one further description shared by both.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01AE,0x01) // Index 430
               , new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html")
               , new ConstantU16DefaultAttribute((ushort)0x80A7)
               , new DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16))
               , new ConstraintAttribute(typeof(EDDEnumValidationRule))
               , new DependencyAttribute( typeof(PFS_OperatingMode_2_GlobalDep), "PFS_OperationModesAllowed_2", "STD_LockingState_1" )
               , new RefreshParametersAttribute( "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"OperatingMode"),(@"b7f1f2c1-0cee-9f37-287f-3c776d7a66a7"),(@"Operating mode"),(@"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"OperatingModeOutput_TT"),(@"bde7c811-e8e1-798c-d5cf-f3d5e6ace091"),(@"Define the output as a pulse, frequency or switch output"),(@"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_OperatingMode_2_Attrs()

        /// <summary>
        /// Describes the failure-mode selection for the state output as a hidden enumerated
        /// parameter over SFailsafeMode_ENUM16, validated through EDDEnumValidationRule. Its
        /// dependency list names operating mode, PFS_StateMode_2 and the locking state. That is the
        /// same three-name set used by the message selector and state value selector below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_StateFailsafeMode_2_Attrs()
        {
            // Address 0x01C6 is 1 × 256 + 198 = 454. The default 0x80DC is an untyped ushort like
            // every enumerated default in this file, so changes to SFailsafeMode_ENUM16 need a
            // manual check here. Label and help keys differ (FailureMode, FailureModeOutputs_TT),
            // while their last string is identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01C6,0x01) // Index 454
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html")
               , new ConstantU16DefaultAttribute((ushort)0x80DC)
               , new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16))
               , new ConstraintAttribute(typeof(EDDEnumValidationRule))
               , new DependencyAttribute( typeof(PFS_StateFailsafeMode_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"FailureMode"),(@"afea060d-f3d9-a989-ca84-566a36694f66"),(@"Failure mode"),(@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"FailureModeOutputs_TT"),(@"0b4f14f8-d3eb-7cb9-b5ee-e59aebb5bee8"),(@"Define output behavior in alarm condition"),(@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_StateFailsafeMode_2_Attrs()

        /// <summary>
        /// Describes the switch-off value, a hidden float parameter. Its default, range and unit
        /// all use the Dynamic attribute variants, unlike the frequency parameters below. At ten
        /// names, its dependency list is the longest in the file. It covers conductivity, mass flow
        /// and volume flow units, three totalizer units, the limit-check selector, operating mode,
        /// state mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_StateSwitchOffValue_2_Attrs()
        {
            // The range float.MinValue to float.MaxValue spans every finite float, so these
            // literals themselves set no practical bound. The format 6.4f reads as width 6 with
            // four decimals: 1.5 displays as "1.5000", exactly six characters. The unit resource
            // key is the generic _unit with the text "unit". No ConstantHelpAttribute appears in
            // this array, unlike the other float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01BE,0x01) // Index 446
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html")
               , new DynamicFloatDefaultAttribute(0.000000f)
               , new DynamicRangeAttribute(float.MinValue, float.MaxValue)
               , new ConstantEDDEditDisplayFormatAttribute((@"6.4f"))
               , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
               , new DynamicUnitAttribute("DeviceModelResources",(@"_unit"),(@"5da8b1ac-a1a6-6e58-7658-50837a737b47"),(@"unit"),"UNIT")
               , new DependencyAttribute( typeof(PFS_StateSwitchOffValue_2_GlobalDep), "SU_Conductivity_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"SwitchOffValue"),(@"aff502fe-f8dd-8aa4-b2d7-beecdece3b71"),(@"Switch-off value"),(@"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_StateSwitchOffValue_2_Attrs()

        /// <summary>
        /// Describes the message selector, a hidden enumerated parameter over
        /// MessageSelector_ENUM16. Its label key is AssignDiagnosticClass and its help key is
        /// AssignDiagnosticBehaviorSwitchOutput_TT. Its dependencies match the failure-mode
        /// parameter: operating mode, state mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_MessageSelector_2_Attrs()
        {
            // Address 0x01C2 is 1 × 256 + 194 = 450. Both the label and the help attribute end
            // with the same short description, "Message selector", rather than a longer text.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01C2,0x01) // Index 450
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_MessageSelector_2_1.html")
               , new ConstantU16DefaultAttribute((ushort)0x8085)
               , new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16))
               , new ConstraintAttribute(typeof(EDDEnumValidationRule))
               , new DependencyAttribute( typeof(PFS_MessageSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"AssignDiagnosticClass"),(@"25d6cdfc-f3f0-b7b6-dbf3-86be9ae8d903"),(@"Assign diagnostic behavior"),(@"Message selector") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"AssignDiagnosticBehaviorSwitchOutput_TT"),(@"6086764c-6263-1e2e-3ef8-3b025f484a61"),(@"Select diagnostic behavior for switch output"),(@"Message selector") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_MessageSelector_2_Attrs()

        /// <summary>
        /// Describes the minimum frequency, a hidden float with a fixed range of 0 to 1000 and the
        /// constant unit Hz. Its default of 0 therefore sits on the lower bound. Its dependency
        /// list names PFS_FrequencyInputSelector_2, so it is tied to the selector defined further
        /// down as well as to operating mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_FrequencyMinFrequency_2_Attrs()
        {
            // Address 0x01A9 is 1 × 256 + 169 = 425. The format 6.0f reads as width 6 with no
            // decimals, so 250.4 displays as "   250", padded to six characters.
            // ConstraintAttribute pairs FloatMinMaxRule with 0.00001f, the same argument every
            // float parameter in this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01A9,0x01) // Index 425
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_2_1.html")
               , new ConstantFloatDefaultAttribute(0.000000f)
               , new ConstantRangeAttribute(0.000000f, 1000.000000f)
               , new ConstantEDDEditDisplayFormatAttribute((@"6.0f"))
               , new ConstantUnitAttribute("DeviceModelResources",(@"Hertz_Hz"),(@"b0e3f29f-8e5d-3d4a-737c-756a7784685f"),(@"Hz"),"UNIT")
               , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
               , new DependencyAttribute( typeof(PFS_FrequencyMinFrequency_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"MinimumValueFrequencyRange"),(@"ea496043-7361-0212-2a56-2240ebcfd8f5"),(@"Minimum frequency value"),(@"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"MinimumFrequencyValue_TT"),(@"1d364676-6d30-120c-0eee-dadbece9d6c2"),(@"Enter minimum frequency"),(@"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_FrequencyMinFrequency_2_Attrs()

        /// <summary>
        /// Describes the status assignment for the switch output, a hidden enumerated parameter
        /// over StateValueSelector_ENUM16. Its default is 0x8080, and its dependencies are again
        /// operating mode, state mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_StateValueSelector_2_Attrs()
        {
            // Address 0x01C5 is 1 × 256 + 197 = 453. Label and help both end with the same English
            // description of the selector, not a separate text per attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01C5,0x01) // Index 453
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_StateValueSelector_2_1.html")
               , new ConstantU16DefaultAttribute((ushort)0x8080)
               , new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16))
               , new ConstraintAttribute(typeof(EDDEnumValidationRule))
               , new DependencyAttribute( typeof(PFS_StateValueSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"AssignStatus"),(@"b9f403f3-eede-b59e-cd0a-d37d633c6856"),(@"Assign status"),(@"PFS-State: Selector for mode state value.") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"AssignStatus_TT"),(@"c0f7faf3-d8f7-91bc-ebf6-e3ab9d5a3b93"),(@"Select device status for switch output"),(@"PFS-State: Selector for mode state value.") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_StateValueSelector_2_Attrs()

        /// <summary>
        /// Describes the frequency output assignment, a hidden enumerated parameter over
        /// FrequencyInputSelector_ENUM16. It depends only on operating mode and the locking state.
        /// Its refresh list names PFS_FrequencyMaxValue_2 and PFS_FrequencyMinValue_2, and those
        /// names differ from PFS_FrequencyMinFrequency_2 above. The minimum-frequency and
        /// failure-frequency parameters in turn list this selector among their dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_FrequencyInputSelector_2_Attrs()
        {
            // Address 0x01A5 is 1 × 256 + 165 = 421. The default 0x80EC is a raw ushort not bound
            // to FrequencyInputSelector_ENUM16 by the compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01A5,0x01) // Index 421
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_2_1.html")
               , new ConstantU16DefaultAttribute((ushort)0x80EC)
               , new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16))
               , new ConstraintAttribute(typeof(EDDEnumValidationRule))
               , new DependencyAttribute( typeof(PFS_FrequencyInputSelector_2_GlobalDep), "PFS_OperatingMode_2", "STD_LockingState_1" )
               , new RefreshParametersAttribute( "PFS_FrequencyMaxValue_2", "PFS_FrequencyMinValue_2" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"AssignFrequencyOutput"),(@"16244c27-837a-2928-b7cb-c2d3dcf0ed05"),(@"Assign frequency output"),(@"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"AssignFrequencyOutput_TT"),(@"ef412e88-746b-1b06-023a-dad0fddfe9ef"),(@"Select process variable for frequency output"),(@"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_FrequencyInputSelector_2_Attrs()

        /// <summary>
        /// Describes the failure frequency, a hidden float in Hz with a fixed range of 0 to 12500.
        /// That range is wider than the 0 to 1000 allowed for the minimum frequency. Its dependency
        /// list adds PFS_FrequencyFailsafeMode_2 to the input selector, operating mode and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_FrequencyFailsafeValue_2_Attrs()
        {
            // Address 0x01A4 is 1 × 256 + 164 = 420, one below the input selector's 421. The
            // format 6.0f shows whole hertz: the upper bound 12500 displays as " 12500" within the
            // six-character width.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01A4,0x01) // Index 420
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html")
               , new ConstantFloatDefaultAttribute(0.000000f)
               , new ConstantRangeAttribute(0.000000f, 12500.000000f)
               , new ConstantEDDEditDisplayFormatAttribute((@"6.0f"))
               , new ConstantUnitAttribute("DeviceModelResources",(@"Hertz_Hz"),(@"83fab912-8983-3e46-686c-665d80806e8c"),(@"Hz"),"UNIT")
               , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
               , new DependencyAttribute( typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), "PFS_FrequencyFailsafeMode_2", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"FailureFrequencyValue"),(@"210e760a-5165-2326-c9eb-8fd1cee404ee"),(@"Failure frequency"),(@"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"FailureFrequency_TT"),(@"d96b1a49-47ef-b3b8-cdb2-d8c2f1f5d3fa"),(@"Enter frequency output value in alarm condition"),(@"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_FrequencyFailsafeValue_2_Attrs()

        /// <summary>
        /// Describes the value per pulse, a hidden float whose default, range and unit use the
        /// Dynamic variants, as the switch-off value does. Its dependency list names SU_Mass_1 and
        /// SU_Volume_1 alongside PFS_PulseInputSelector_2, operating mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @PFS_PulseValue_2_Attrs()
        {
            // Address 0x01B7 is 1 × 256 + 183 = 439. The format 6.5f keeps five decimals, so 0.125
            // displays as "0.12500". That is seven characters, so the width 6 acts as a minimum,
            // not a limit. Both the label and help attributes carry the same German description as
            // their last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(0x01B7,0x01) // Index 439
               , new NotVisibleAttribute()
               , new ConstantHelpLinkAttribute("PFS_PulseValue_2_1.html")
               , new DynamicFloatDefaultAttribute(0.000000f)
               , new DynamicRangeAttribute(float.MinValue, float.MaxValue)
               , new ConstantEDDEditDisplayFormatAttribute((@"6.5f"))
               , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
               , new DynamicUnitAttribute("DeviceModelResources",(@"_unit"),(@"2081a0a4-898b-1a1e-3646-14182f0b091e"),(@"unit"),"UNIT")
               , new DependencyAttribute( typeof(PFS_PulseValue_2_GlobalDep), "SU_Mass_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_Volume_1" )
               , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
               , new ConstantLabelAttribute("DeviceModelResources",(@"ValuePerPulse"),(@"bbed0df1-8c58-342e-578c-63715f6e7b65"),(@"Value per pulse"),(@"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.") )
               , new ConstantHelpAttribute("DeviceModelResources",(@"ValuePerPulse_TT"),(@"b902f8f0-a6ca-2146-6e86-78537b6d4a95"),(@"Enter measured value at which a pulse is output"),(@"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.") )
               , new UserLevelAttribute(1,2)
            };
        } // PFS_PulseValue_2_Attrs()

    }
}
