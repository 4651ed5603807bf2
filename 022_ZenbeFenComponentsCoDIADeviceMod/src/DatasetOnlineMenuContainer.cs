/*
 * Builds, for each online menu of the HART device session, the fixed set of decorator attributes
 * that the framework attaches to that menu. Each private static method allocates a new array,
 * fills its slots in order with a menu constraint marker, a menu style, an access setting and the
 * type that supplies the menu items, and usually adds a resource-backed label and a user-level
 * validity rule, then returns the array. Nothing is cached, so each call yields a fresh array. The
 * only shared value read is the partial class's _String_Parameters_LocalUserLevel field, which
 * every user-level rule here receives. Menus with a dynamic item list also carry a dependency
 * attribute naming the parameters tied to that list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Valids;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParametricVariables;
using CoDIA.Extension.Interfaces.Tools;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Numerics;
using CoDIA.Extension.Frameworks.DataObjects.Options;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// This Data Object describes the top level structure of the human interface for the dataset Online_Menu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
#region Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs

        /// <summary>
        /// Describes a plain menu for the first of two current-output pages; it differs from the
        /// second page's method only in the item list type, the label key, the identifier and the
        /// display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            // The array length must equal the number of slots assigned below: a new attribute
            // added without enlarging the array throws IndexOutOfRangeException, and a larger
            // array without a matching assignment leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker in every method of this class, so each
            // returned set starts with it.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is fixed at compile time through the MenuItemsList type, unlike the
            // dynamic lists used for the display and gas phase menus.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
            // The label arguments are, in order, a resource set name, a resource key, an
            // identifier, the display text and a description. Here the description names both
            // current outputs even though this menu carries the text for output 1.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303417f2-2e1b-e9e5-d786-cae1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
            // Level 1 is checked against the parameter path held in
            // _String_Parameters_LocalUserLevel; only the envelope diagnostics menu below passes 2
            // instead.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs

        /// <summary>
        /// Same shape as the method for output 1, six slots in the same order, but bound to the
        /// item list, key and text of current output 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303417f2-2e1b-eae5-d786-cae1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_Commissioning_100385301_0_1_Attrs

        /// <summary>
        /// The commissioning menu is the only one here styled as a wizard, the only one marked not
        /// printable and the only one tied to a sequence dependency, which is why it needs eight
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Marks the commissioning menu as not printable; no other menu in this class carries
            // this attribute.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The sequence dependency takes a container name, the type that evaluates the sequence
            // and every parameter path in Parameters.<name> form that the sequence depends on. The
            // list mixes indexed entries with the _ActInstance entries for the current output and
            // pulse/frequency/state instances; an added step that reads another parameter needs
            // its path added here as well.
            attrs[4] = new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string[]{"Parameters.SIL_SilParameterChanged_1", "Parameters.SB_SensorSilParameterChanged_1", "Parameters.Local_ApplicationParameterChanged_1", "Parameters.SB_ApplicationParameterChangedFlags_1", "Parameters.SB_ApplicationParameterChanged_1", "Parameters.STD_UserLevel_1", "Parameters.Local_SensorSilParameterChanged_1", "Parameters.Local_UserLevel_1", "Parameters.Local_SilParameterChanged_1", "Parameters.Local_ApplicationParameterChangedFlags_1", "Parameters.STD_LockingState_1", "Parameters.SB_MediumGroup_1", "Parameters.SB_SpecialProcessCondition_1", "Parameters.Local_TypeOfMedium_1", "Parameters.Local_HeavyBuildUp_1", "Parameters.SB_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.HO_QVSelector_1", "Parameters.DISP_InputSelector04_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.HO_SVSelector_1", "Parameters.HO_TVSelector_1", "Parameters.DISP_InputSelector01_1", "Parameters.DISP_InputSelector02_1", "Parameters.DISP_InputSelector03_1", "Parameters.CO_InputSelector_1", "Parameters.SB_MeasurementMode_1", "Parameters.HO_PVSelector_1", "Parameters.CO_InputSelector_2", "Parameters.CurrentOutput_ActInstance", "Parameters.SB_AntennaProbeType_1", "Parameters.Local_TubeDiameter_1", "Parameters.Local_ProbeLengthModified_1", "Parameters.SB_TubeDiameter_1", "Parameters.SU_Length_1", "Parameters.SB_TankType_1", "Parameters.SB_UpperRestrictedArea_1", "Parameters.SB_HighBlockDistance_1", "Parameters.SB_TankFullnessProperty_1", "Parameters.SB_PresentProbeLengthDrag_1", "Parameters.LE_Full_1", "Parameters.Local_PresentProbeLengthDrag_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.Local_IndicatedProbeLength2_1", "Parameters.LE_Empty_1", "Parameters.SB_MappingEndPointCtrl_1", "Parameters.SB_MappingRecordingCtrl_1", "Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", "Parameters.SB_DistanceSelectionCtrl_1", "Parameters.Local_TankEmpty_1", "Parameters.SB_ZeroDistanceCable_1", "Parameters.SB_EmptyCapacity_1", "Parameters.Local_AssignHartVariables_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_VerifySettingsSimulation_1", "Parameters.PFS_StateSimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2", "Parameters.Local_DeactivateAllSimulation_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.Local_DisplayBackup_1", "Parameters.DISP_BackupAction_1"});
            // The dynamic item list names the same container string as the sequence dependency
            // above; the two strings must stay identical so both attributes point to one
            // container.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46d39-a34f-7d71-6850-7eb4907f7e95", "Commissioning", "no description available");
            // The label is placed before the user-level rule here, matching the order used by the
            // plain menus.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs

        /// <summary>
        /// A manually guided sequence for documenting the measuring point, with its items fixed by
        /// the MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            // Seven slots because the user-level rule is assigned twice, once at index 4 before
            // the label and once at index 6 after it, both with level 1 and the same parameter
            // field.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualGuidedSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-a0e1a99aa7be", "Document measuring point", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_DisplaySetup_132785585_1939043483_1_Attrs

        /// <summary>
        /// The display setup menu has a dynamic item list whose contents are tied to the
        /// availability parameter named in the dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The dynamic list gets its item type plus two flag arrays of length two, passed
            // through as given; both arrays have the same length here.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true});
            // The dependency names the GlobalDep type and the single parameter path it watches,
            // Parameters.MDI_ModuleAvailable_4, which also appears in the commissioning sequence
            // list above.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a0bb-cf46-383e-311e-317a704a7fab", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_ApplicationAdjustments1_147484502_100385301_1_Attrs

        /// <summary>
        /// The table-style application adjustments menu is the smallest set here: four slots, with
        /// no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            // Only four slots, so a label or a user-level rule added here also requires enlarging
            // this array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
            return attrs;
        }
#endregion
#region Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs

        /// <summary>
        /// Guided-sequence counterpart of the table menu above; it uses its own item list type and
        /// adds the application adjustments label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            // As in the measuring point sequence, seven slots hold a user-level rule both before
            // and after the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualGuidedSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-493e689cb5ca", "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_DeviceCheck_168645425_1010250155_1_Attrs

        /// <summary>
        /// Device check menu laid out as a manual access sequence with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ManualAccessSequence style is shared by the display, device check, gas phase, HART
            // configuration, expert current output and envelope diagnostics menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-32706a6b7b97", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_GasPhaseCompensation_175726485_1538731136_1_Attrs

        /// <summary>
        /// Gas phase compensation menu whose dynamic item list is tied to the measurement mode
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The dynamic list here gets single-element flag arrays, compared with two elements
            // for the display menu.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // The GlobalDep type is bound to Parameters.SB_MeasurementMode_1 only; that path also
            // appears in the commissioning sequence list.
            attrs[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8be9bb5fb7d0", "Gas phase compensation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_HARTOutputOutputPage_197446148_631550503_1_Attrs

        /// <summary>
        /// Plain menu for the HART output page, with the same six-slot layout as the current output
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b7e5d4bfa342", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_HARTConfig_201532183_1477396857_1_Attrs

        /// <summary>
        /// HART configuration menu built as a manual access sequence with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1477396857_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb7a1-ebb3-858f-17f7-667f93786f8b", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_CurrentOutXExpert_216574942_1117937851_1_Attrs

        /// <summary>
        /// Expert current output menu, laid out like the device check menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            // Reuses the resource key CurrentOutputXY_1 from the first current output page but
            // with a different identifier, so both menus show the text for current output 1.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df2e3-29f2-d8a8-a563-b2efb0c2c2a8", "Current output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs

        /// <summary>
        /// Envelope diagnostics menu, otherwise laid out like the other manual access sequences.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualAccessSequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272150-6749-5ae5-be8a-aed79b84a0c2", "Envelope diagnostics", "no description available");
            // Level 2 here instead of the level 1 used by every other user-level rule in this
            // class.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
#region Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs

        /// <summary>
        /// Plain menu for the conical/pyramid bottom linearization page, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The Menu style places this page with the current output and HART output pages rather
            // than the sequences.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271304-bdec-bbd9-bebc-c1c5bb74c4de", "Conical/pyramid bottom", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
#endregion
    }
}
