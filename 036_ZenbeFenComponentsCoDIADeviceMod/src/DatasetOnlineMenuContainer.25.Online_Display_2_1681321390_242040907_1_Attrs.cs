#pragma warning disable 618
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using System;

  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {

    #region Online Display 2 [ 242040907 ] : RecordMenu
    /// <summary>
    /// Display 2 menu: RecordMenu style, a fixed item list taken from the nested
    /// Online_Display_2_1681321390_242040907_1_MenuItemsList type, label key DisplayX_2, and user
    /// level 1 tied to _String_Parameters_LocalUserLevel.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_1681321390_242040907_1_Attrs()
    {
      // ConstantLabelAttribute takes five strings in this order: resource set name, resource key,
      // an identifier string, display text and a description. The same five-argument layout recurs
      // in every labelled menu below.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1681321390_242040907_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_2","d48db5a2-d0b9-5039-2a17-396f7f507fa1","Display 2","Tooling Page #28.2"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online SILSequencePreparation [ 332656954 ] : RecordMenu
    /// <summary>
    /// The menu style comes from ConstantEDDMenuStyleAttribute, not from the ": RecordMenu" tag in
    /// the region header, so this menu is built as a Submenu.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1686620801_332656954_1_Attrs()
    {
      // Uses the resource key WHGConfirmation and the text "WHG confirmation", the same key and
      // text as the SILProcessPropertyConfirm menu further down. Only the identifier string
      // differs between the two, so editing that resource entry affects both menus.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","04f9fc00-2b45-f51a-fdbe-a1cdb3b704f7","WHG confirmation","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online BusAddress [ 33101320 ] : RecordMenu
    /// <summary>
    /// Bus address menu: RecordMenu style with a constant item list and the label key
    /// DeviceAddress. Its numbering differs from Display 2, but its attribute set has the same
    /// shape.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BusAddress_1701980896_33101320_1_Attrs()
    {
      // Because the item list is given by typeof, renaming the nested MenuItemsList type without
      // updating this line fails at compile time rather than at run time.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BusAddress_1701980896_33101320_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceAddress","d3c5cd97-dbbf-919a-9e82-476850487e9d","Device address","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online MeasurementAdjustments3b [ 1756125851 ] : RecordMenu
    /// <summary>
    /// One of the two Window-style menus here; ResetMinMaxValues is the other. Its array has only
    /// four entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
    {
      // This menu has neither a label nor a user-level validity entry. Anything that reads those
      // attributes from the array finds none here, so nothing in it restricts this menu by user
      // level.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList)),
      };
    }
    #endregion
    #region Online Wizard MeasurementAdjustments3b [ 1756125851 ] : RecordMenu
    /// <summary>
    /// Wizard variant of MeasurementAdjustments3b. It has the same numeric suffixes as the
    /// Window-style menu above but uses Submenu style, a separate item-list type, and adds a label
    /// and user-level entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
    {
      // Here the UserLevelValidityAttribute comes before the label, while most other menus list
      // the label first. This method also has more entries than the others, so code that looks up
      // an attribute by its position in the array would find different types at the same slot.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","b69d7a08-2828-f721-e3f7-1232644b6d14","Measurement adjustments","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online PulseFreqStatOutExpert [ 1268906581 ] : RecordMenu
    /// <summary>
    /// Switch-output menu in OptionList style. Its item list is constant, unlike the OptionList
    /// menu for analog inputs further down, which builds its list dynamically.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
    {
      // The label key SwitchOutput and the text "Switch output" both differ from the method name.
      // Searching the resources for the method name will not find this label.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OptionList),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchOutput","04e1f318-4f42-e7af-a660-ecf400e0e3e9","Switch output","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online GasPhaseCompensationPage [ 466010330 ] : RecordMenu
    /// <summary>
    /// Gas phase compensation page: RecordMenu style, constant item list, user level 1. Its label
    /// description is a literal page reference rather than "no description available".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
    {
      // As with the other static label texts, only the resource key and identifier tie this entry
      // to DeviceModelResources. The display text and description are stored inline as literals.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensation","38f20c00-2e2d-fa19-f3f6-0e682a235a4e","Gas phase compensation","Tooling Page #60"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online FirstEchoFactorPage [ 1177825082 ] : RecordMenu
    /// <summary>
    /// First echo factor page. The shape matches the other RecordMenu pages; only the user-level
    /// argument differs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
    {
      // UserLevelValidityAttribute receives 3 here instead of the 1 that most menus in this class
      // pass. It still refers to the same _String_Parameters_LocalUserLevel value.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","14dccef0-4c44-02d6-90aa-e210f68a8eb7","First echo factor","Tooling Page #67"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online Commissioning [ 1756125851 ] : RecordMenu
    /// <summary>
    /// The commissioning menu is the only one here whose item list is bound to a sequence. The
    /// style is String, and NotPrintableAttribute marks it as excluded from printing.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs()
    {
      // The container name "Sequence_Commissioning_1756125851_0_1_Container" is passed both to
      // SequenceDependencyAttribute and to DynamicEDDMenuValueListAttribute. The two strings must
      // stay identical for both attributes to name the same container. The dependency array lists
      // parameter paths, mostly with the suffix _1; MDI_ModuleAvailable_4 and
      // PulseFrequencyState_ActInstance are the exceptions. These paths are plain strings that the
      // compiler does not check, so a mistyped or renamed parameter only shows up when the
      // dependency is resolved at run time. Online_Commissioning_1756125851_0_1_SequenceDep is
      // supplied by typeof and is checked at compile time.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.String),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_SequenceDep), new[]
        {
          "Parameters.Local_UserLevel_1",
          "Parameters.SB_SensorSilParameterChanged_1",
          "Parameters.SIL_SilParameterChanged_1",
          "Parameters.Local_SensorSilParameterChanged_1",
          "Parameters.Local_ApplicationParameterChangedFlags_1",
          "Parameters.SB_ApplicationParameterChangedFlags_1",
          "Parameters.Local_ApplicationParameterChanged_1",
          "Parameters.SB_ApplicationParameterChanged_1",
          "Parameters.STD_UserLevel_1",
          "Parameters.Local_SilParameterChanged_1",
          "Parameters.STD_LockingState_1",
          "Parameters.Local_HeavyBuildUp_1",
          "Parameters.SB_SpecialProcessCondition_1",
          "Parameters.SB_MediumGroup_1",
          "Parameters.Local_TypeOfMedium_1",
          "Parameters.SB_MediumType_1",
          "Parameters.STD_SWOptionActiveOverview_1",
          "Parameters.DISP_InputSelector01_1",
          "Parameters.SB_MeasurementMode_1",
          "Parameters.SB_CalibrationDistanceMode_1",
          "Parameters.DISP_InputSelector02_1",
          "Parameters.DISP_InputSelector03_1",
          "Parameters.DISP_InputSelector04_1",
          "Parameters.SB_TankType_1",
          "Parameters.SB_AntennaProbeType_1",
          "Parameters.Local_TubeDiameter_1",
          "Parameters.Local_ProbeLengthModified_1",
          "Parameters.SU_Length_1",
          "Parameters.SB_TubeDiameter_1",
          "Parameters.SB_UpperRestrictedArea_1",
          "Parameters.SB_TankFullnessProperty_1",
          "Parameters.SB_HighBlockDistance_1",
          "Parameters.LE_Empty_1",
          "Parameters.Local_IndicatedProbeLength2_1",
          "Parameters.Local_PresentProbeLengthDrag_1",
          "Parameters.Local_DistanceToMediumSurface_1",
          "Parameters.SB_PresentProbeLengthDrag_1",
          "Parameters.LE_Full_1",
          "Parameters.Local_DistanceCorrect_1",
          "Parameters.SB_MappingEndPointCtrl_1",
          "Parameters.Local_TankEmpty_1",
          "Parameters.SB_MappingRecordingCtrl_1",
          "Parameters.Local_RecordMapping_1",
          "Parameters.SB_DistanceSelectionCtrl_1",
          "Parameters.SB_ZeroDistanceCable_1",
          "Parameters.SB_EmptyCapacity_1",
          "Parameters.Local_AssignAIChannels_1",
          "Parameters.PulseFrequencyState_ActInstance",
          "Parameters.Local_VerifySettingsSimulation_1",
          "Parameters.LE_SimulatMode_1",
          "Parameters.PFS_StateSimulationMode_1",
          "Parameters.SPV_SimulateDiagCode_1",
          "Parameters.Local_DeactivateAllSimulation_1",
          "Parameters.MDI_ModuleAvailable_4",
          "Parameters.Local_DisplayBackup_1",
          "Parameters.DISP_BackupAction_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Commissioning","d7cdd1c9-21f6-4d35-5920-7e9f8a729b9b","Commissioning","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online SILProcessPropertyConfirm [ 332656954 ] : RecordMenu
    /// <summary>
    /// SIL process-property confirmation menu: Submenu style, constant item list, user level 1. Its
    /// label key and text match those of SILSequencePreparation, as noted there.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_1756321931_332656954_1_Attrs()
    {
      // The identifier string in the label differs from the one in SILSequencePreparation even
      // though the key is the same. That identifier is therefore what separates the two label
      // entries.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_1756321931_332656954_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","203f36e0-533c-0201-1704-07f6ced7d2c8","WHG confirmation","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online SILChangedParametersExpertMode [ 332656954 ] : RecordMenu
    /// <summary>
    /// SIL/WHG confirmation menu for expert mode. Like Commissioning, it carries
    /// NotPrintableAttribute, but its item list is a constant type rather than one tied to a
    /// sequence.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1775685115_332656954_1_Attrs()
    {
      // Apart from NotPrintableAttribute and its own label key, SILWHGConfirmation, the array
      // matches the other Submenu-style menus in this class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","7a8f904c-6156-fc19-d504-ee2005f5352a","SIL/WHG confirmation","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online EnvelopeDiagnosticsPage [ 770344056 ] : RecordMenu
    /// <summary>
    /// Envelope diagnostics page: RecordMenu style with a constant item list. Its user-level
    /// argument is 2, between the 1 used by most menus and the 3 used by FirstEchoFactorPage.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
    {
      // The description literal is stored as written and does not follow the "Tooling Page"
      // wording of the other pages. Any text search for those descriptions should allow for that
      // difference.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeDiagnostics","39dafacc-482c-f817-13f1-455d3757f0f6","Envelope diagnostics","Toolin Page #105"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online SensorDiagnosticPage2 [ 1413160605 ] : RecordMenu
    /// <summary>
    /// Second sensor diagnostics page: RecordMenu style, label key SensorDiagnosticsX_2, user level
    /// 1. It is built the same way as Display 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
    {
      // Like the other constant-list menus, it adds no dependency attributes. Its item list does
      // not change with parameter values.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_2","e6eaf0fd-583b-0c13-fb00-2d5856e6f59c","Sensor diagnostics 2","Tooling Page #61.2"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online AnalogInputs [ 33101320 ] : RecordMenu
    /// <summary>
    /// Analog inputs menu in OptionList style. Its item list is dynamic: it is built from the
    /// MenuItemsList type together with two flag arrays, and a dependency on the active
    /// analog-input instance parameter is attached.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1786210251_33101320_1_Attrs()
    {
      // new bool[6] creates six elements that C# sets to false. A new pair of arrays is made on
      // each call, so nothing that changes one result's flags reaches another call's result. The
      // dependency names the single path "Parameters.AnalogInput_ActInstance" and the type
      // Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep. The path string is not
      // checked by the compiler.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OptionList),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[6], new bool[6]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new[]
        {
          "Parameters.AnalogInput_ActInstance"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputs","e1c0d6da-1fd0-8fa8-a07f-b2594e3f7b3f","Analog inputs","no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #region Online ResetMinMaxValues [ 453421363 ] : RecordMenu
    /// <summary>
    /// Reset min/max values menu: the second Window-style menu. Like MeasurementAdjustments3b, it
    /// has only the constraint, style, access and constant item-list entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1805924205_453421363_1_Attrs()
    {
      // With no label or user-level attribute, this array has four elements, matching the
      // Window-style menu above. It is the last method before the CS0618 warning is switched back
      // on.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Inline),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList)),
      };
    }
    #endregion
  }
}
#pragma warning restore 618
