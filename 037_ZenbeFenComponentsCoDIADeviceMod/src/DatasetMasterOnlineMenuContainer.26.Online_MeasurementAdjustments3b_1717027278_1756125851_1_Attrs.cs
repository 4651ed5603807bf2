#pragma warning disable 0618, 0612
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Group-style menu for measurement adjustments; unlike its wizard counterpart below, it
        /// carries no label and no user-level condition, so only four slots are filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            // The array length must match the number of slots assigned below: a larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            // The item list is fixed at build time by naming a list type rather than computed per
            // device state.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Wizard-style menu over the same adjustments, with its own item-list type, a label and
        /// user-level conditions, so it needs seven slots instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList));
            // The user-level condition pairs a number with the shared
            // _String_Parameters_LocalUserLevel field; across this file that number is 1 for most
            // menus, 2 for envelope diagnostics and 3 for the first-echo-factor and debug pages.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label combines the resource set name and key with an identifier string and two
            // literal texts; the readable title here is "Measurement adjustments".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b69d7c08-2828-f721-e3f7-1232644b6d14", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Switch-output menu shown as a variable grid with a constant item list and the lowest
        /// user level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList));
            // The resource key "SwitchOutput" differs from the method name, so searching by method
            // name will not find the label text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "04e1f518-4f42-e7af-a660-ecf400e0e3e9", "Switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu for gas phase compensation; the label's last argument carries a page
        /// reference text instead of the description text used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "38f20e00-2e2d-fa19-f3f6-0e682a235a4e", "Gas phase compensation", "Tooling Page #60");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu for the first echo factor, limited to user level 3, the highest level
        /// used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "14dcd0f0-4c44-02d6-90aa-e210f68a8eb7", "First echo factor", "Tooling Page #67");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Commissioning menu, the most complex one here: it is not printable, renders as a
        /// process-graphic wrapper and builds its items from a sequence rather than from a constant
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only this menu and the confirmation wizard below carry the not-printable marker.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessGraphicWrapper);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            // Parameter paths passed to the sequence dependency; most end in "_1", while the
            // active-instance entry has no suffix and the module-availability entry ends in "_4",
            // so copy names exactly as written.
            string[] dependentParameters = new string[] {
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
                "Parameters.DISP_BackupAction_1"};
            // Links the sequence container name to the sequence dependency type and the parameter
            // list above.
            attrs[4] = new SequenceDependencyAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_SequenceDep), dependentParameters);
            // The dynamic item list uses the same container name string as the sequence dependency
            // on the previous line, together with this menu's own item-list type.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "d7cdd3c9-21f6-4d35-5920-7e9f8a729b9b", "Commissioning", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Wizard-style, not-printable menu labelled "WHG confirmation", while the method name
        /// refers to changed parameters in expert mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1775685115_332656954_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "742627dc-5c42-2440-f8fd-f227fcf73138", "WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu for envelope diagnostics, the only one here that requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList));
            // The description text reads "Toolin Page #105"; treat it as a literal string when
            // matching labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "39dafccc-482c-f817-13f1-455d3757f0f6", "Envelope diagnostics", "Toolin Page #105");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Analog-inputs grid whose item list is dynamic and refreshed through a global dependency
        /// instead of a sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            // Both bool arrays have six elements and start all false, as C# initialises new bool
            // arrays to false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[6], new bool[6]);
            // The global dependency type watches a single path, the analog-input active instance,
            // rather than a long parameter list.
            attrs[4] = new DependencyAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] {
                "Parameters.AnalogInput_ActInstance"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "e1c0d8da-1fd0-8fa8-a07f-b2594e3f7b3f", "Analog inputs", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Group-style reset menu with only four slots and no label or user level, mirroring the
        /// adjustments group at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1805924205_453421363_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Wizard counterpart of the reset group, with the label "Reset min./max." and the same
        /// user-level condition as the other wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "fc6f8ea2-f9db-bfed-c4d3-b1d5b89497c8", "Reset min./max.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Debug page restricted to user level 3, matching the first-echo-factor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1817857630_1625139106_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1817857630_1625139106_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "cec9bd28-7a5a-2336-2d17-36575b66497b", "Debug", "Tooling Page #75");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Group menu for debug recording; it has a label but no user-level condition, so it fills
        /// five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_176526466_1817857630_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList));
            // Both debug menus use the title "Debug" but different identifier strings, and this
            // one's description text is "Record".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "5054724d-757d-183a-624b-6b273a1f0407", "Debug", "Record");
            return attrs;
        }

        /// <summary>
        /// Diagnostic list shown as a variable grid with a constant item list; its resource key
        /// "DiagnosticsList" differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "24b79eac-0f03-d0d3-9f8a-a6bac093c1d0", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Grid for a discrete input; the label key ends in "_LangNeutral_1" and its readable title
        /// fixes the number at "Discrete input 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGrid);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execution);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "e0090d44-9339-1e3f-14ed-eb3820efc0aa", "Discrete input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
#pragma warning restore 0618, 0612
