/*
 * Builds the decorator attribute array for each of several menus of the device's online session,
 * one private static method per menu. Every array starts with an EDDMenuConstraintAttribute and
 * carries read-only menu access. Beyond that, each array picks a display style (grid, wizard,
 * result, action or group) and the type that supplies the menu's items. Where present, it also
 * adds a localized label, a user-level attribute, a print exclusion or dependency rules. No method
 * calls another, and each call allocates a new array and new attribute objects. The only state
 * they share is the static _String_Parameters_LocalUserLevel that every user-level attribute
 * receives.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

        /// <summary>
        /// Grid-style attributes for the measurement adjustments menu. Unlike the wizard method
        /// below, which has the same numeric suffix, this array has no label and no user-level
        /// attribute. It holds only the constraint, MenuGrid style, read-only access and a fixed
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs() {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array or its elements does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGrid), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList))};
        }

        /// <summary>
        /// Wizard-style attributes for the measurement adjustments menu. They name a separate item
        /// list type (the Online_Wizard_ one, not the grid one). The label comes from the
        /// "DeviceModelResources" set under the key "MeasurementAdjustments", with "Measurement
        /// adjustments" as its default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs() {
            // The UserLevelValidityAttribute appears twice with identical arguments, once before
            // the label and once after it. Changing the level in only one of them would leave this
            // array with two different levels, so edit both together.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b69d7c08-2828-f721-e3f7-1232644b6d14", "Measurement adjustments", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Result-style attributes for the menu labelled "Switch output" under the resource key
        /// "SwitchOutput". The item list is a fixed type, and the user-level attribute gets level 1
        /// together with the local user-level parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs() {
            // Element order here follows the common pattern used by the other methods: constraint,
            // style, access, item list, label, user level. Keeping that order makes these arrays
            // easy to compare with one another.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Result), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "04e1f518-4f42-e7af-a660-ecf400e0e3e9", "Switch output", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Action-style attributes for the "Gas phase compensation" page under the key
        /// "GasPhaseCompensation". Its label description is the literal "Tooling Page #60" rather
        /// than the "no description available" placeholder that most other labels here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs() {
            // The user level is 1, the same as most menus in this class; the pages that use 2 or 3
            // are listed separately further down.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "38f20e00-2e2d-fa19-f3f6-0e682a235a4e", "Gas phase compensation", "Tooling Page #60"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Action-style attributes for the "First echo factor" page, laid out exactly like the gas
        /// phase compensation page. The difference is that the user-level attribute gets 3 instead
        /// of 1, as the debug page also does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs() {
            // The label's description is "Tooling Page #67", again a page reference string in
            // place of the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "14dcd0f0-4c44-02d6-90aa-e210f68a8eb7", "First echo factor", "Tooling Page #67"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Group-style attributes for the commissioning menu, the only menu here whose items are
        /// tied to a sequence. A SequenceDependencyAttribute names the container
        /// "Sequence_Commissioning_1756125851_0_1_Container", uses the
        /// Online_Commissioning_1756125851_0_1_SequenceDep type, and lists the parameter paths that
        /// dependency refers to. The menu is also marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs() {
            // The DynamicEDDMenuValueListAttribute repeats the container name string given to the
            // SequenceDependencyAttribute, so a rename must change both literals to keep them
            // referring to the same container. Every path in the list starts with "Parameters.".
            // Most end in "_1", but "PulseFrequencyState_ActInstance" and "MDI_ModuleAvailable_4"
            // do not, so a suffix cannot simply be appended when adding entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_SequenceDep), new string[] {
                                "Parameters.Local_UserLevel_1", 
                                "Parameters.SB_SensorSilParameterChanged_1", 
                                "Parameters.SIL_SilParameterChanged_1", 
                                "Parameters.Local_SlopedTankBottom_1", 
                                "Parameters.Local_SensorSilParameterChanged_1", 
                                "Parameters.Local_ApplicationParameterChangedFlags_1", 
                                "Parameters.SB_ApplicationParameterChangedFlags_1", 
                                "Parameters.Local_ApplicationParameterChanged_1", 
                                "Parameters.SB_ApplicationParameterChanged_1", 
                                "Parameters.STD_UserLevel_1", 
                                "Parameters.Local_SilParameterChanged_1", 
                                "Parameters.STD_LockingState_1", 
                                "Parameters.SB_MediumGroup_1", 
                                "Parameters.Local_TypeOfMedium_1", 
                                "Parameters.SB_MediumType_1", 
                                "Parameters.SB_TargetingMode_1", 
                                "Parameters.LE_Empty_1", 
                                "Parameters.Local_CopyHighBlockDistance_1", 
                                "Parameters.Local_Full_1", 
                                "Parameters.SB_IecFitParameterXL_1", 
                                "Parameters.SU_Length_1", 
                                "Parameters.Local_Empty_1", 
                                "Parameters.SB_HighBlockDistance_1", 
                                "Parameters.LE_Full_1", 
                                "Parameters.Local_DistanceCorrect_1", 
                                "Parameters.SB_MappingEndPointCtrl_1", 
                                "Parameters.Local_TankEmpty_1", 
                                "Parameters.Local_DistanceToMediumSurface_1", 
                                "Parameters.SB_MappingRecordingCtrl_1", 
                                "Parameters.Local_RecordMapping_1", 
                                "Parameters.SB_PulseWidthSelector_1", 
                                "Parameters.SB_FilteredDistance_1", 
                                "Parameters.SB_DistanceSelectionCtrl_1", 
                                "Parameters.SB_TankType_1", 
                                "Parameters.STD_ENPDeviceSerialNumber_1", 
                                "Parameters.STD_AccessCode_1", 
                                "Parameters.Local_DummyExpression_1", 
                                "Parameters.Local_AssignAIChannels_1", 
                                "Parameters.PulseFrequencyState_ActInstance", 
                                "Parameters.Local_VerifySettingsSimulation_1", 
                                "Parameters.LE_SimulatMode_1", 
                                "Parameters.PFS_StateSimulationMode_1", 
                                "Parameters.SPV_SimulateDiagCode_1", 
                                "Parameters.Local_DeactivateAllSimulation_1", 
                                "Parameters.STD_SWOptionActiveOverview_1", 
                                "Parameters.MDI_ModuleAvailable_4", 
                                "Parameters.Local_DisplayBackup_1", 
                                "Parameters.DISP_BackupAction_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "d7cdd3c9-21f6-4d35-5920-7e9f8a729b9b", "Commissioning", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Wizard-style attributes for the menu labelled "WHG confirmation" under the key
        /// "WHGConfirmation". It is one of two menus in this class that add a
        /// NotPrintableAttribute; the other is the commissioning menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1775685115_332656954_1_Attrs() {
            // Unlike the other wizard arrays here, this one lists its user-level attribute only
            // once, after the label, with level 1. Its item list is a fixed type rather than a
            // dynamic one.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "742627dc-5c42-2440-f8fd-f227fcf73138", "WHG confirmation", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Action-style attributes for the "Envelope diagnostics" page under the key
        /// "EnvelopeDiagnostics". It is the only menu in this class that passes level 2 to its
        /// user-level attribute; the others use 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs() {
            // The label's description holds a page reference string, like the other action pages,
            // instead of the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "39dafccc-482c-f817-13f1-455d3757f0f6", "Envelope diagnostics", "Toolin Page #105"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Result-style attributes for the "Analog inputs" menu. Its item list uses
        /// DynamicEDDMenuValueListAttribute, which receives the item list type and two bool arrays.
        /// A DependencyAttribute, using the
        /// Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep type, binds the menu
        /// to the single path "Parameters.AnalogInput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs() {
            // Unlike the commissioning menu, this dynamic list receives a type and flag arrays
            // instead of a sequence container name. The two flag arrays both have six entries and
            // every entry is false, so editing one array's length without the other would leave
            // them different sizes.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Result), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[] {
                                false, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false}, new bool[] {
                                false, 
                                false, 
                                false, 
                                false, 
                                false, 
                                false}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.AnalogInput_ActInstance"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "e1c0d8da-1fd0-8fa8-a07f-b2594e3f7b3f", "Analog inputs", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Grid-style attributes for the reset min./max. menu, built like the measurement
        /// adjustments grid: constraint, MenuGrid style, read-only access and a fixed item list,
        /// with no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1805924205_453421363_1_Attrs() {
            // The item list type named here differs from the one used by the wizard variant below,
            // even though both methods share the numeric suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGrid), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList))};
        }

        /// <summary>
        /// Wizard-style attributes for the reset min./max. menu. The label uses the key
        /// "ResetMinMaxX" with default text "Reset min./max.", and the description is the common
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_Attrs() {
            // As in the measurement adjustments wizard, the user-level attribute is listed twice
            // with level 1, before and after the label, so a change to the level must be made in
            // both places.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "fc6f8ea2-f9db-bfed-c4d3-b1d5b89497c8", "Reset min./max.", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Action-style attributes for the "Debug" page under the key "Debug". Its user-level
        /// attribute gets 3, matching the first echo factor page, and its description is "Tooling
        /// Page #75".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1817857630_1625139106_1_Attrs() {
            // The item list is a fixed type, so the entries shown for this page do not depend on
            // any parameter declared in this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1817857630_1625139106_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "cec9bd28-7a5a-2336-2d17-36575b66497b", "Debug", "Tooling Page #75"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Grid-style attributes for a debug record menu. Its label reuses the resource key "Debug"
        /// and the default text "Debug" from the debug page, but with a different identifier
        /// string, and its description is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_176526466_1817857630_1_Attrs() {
            // This grid array has a label but, like the other two grid arrays here, no user-level
            // attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGrid), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "5054724d-757d-183a-624b-6b273a1f0407", "Debug", "Record")};
        }

        /// <summary>
        /// Result-style attributes for the menu labelled "Diagnostic list". Note that the resource
        /// key is "DiagnosticsList", with an extra "s" compared with the default text, so a lookup
        /// must use the key exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs() {
            // The user level is 1, and the items come from a fixed list type with no dependency
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Result), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "24b79eac-0f03-d0d3-9f8a-a6bac093c1d0", "Diagnostic list", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Result-style attributes for the menu labelled "Discrete input 1". The resource key is
        /// "DiscreteInputX_LangNeutral_1", while the method name uses "DigitalInput_X"; neither
        /// name matches the default text word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs() {
            // Same layout as the other result menus with a fixed item list: constraint, style,
            // read-only access, item list, label, then user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Result), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "e0090d44-9339-1e3f-14ed-eb3820efc0aa", "Discrete input 1", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
