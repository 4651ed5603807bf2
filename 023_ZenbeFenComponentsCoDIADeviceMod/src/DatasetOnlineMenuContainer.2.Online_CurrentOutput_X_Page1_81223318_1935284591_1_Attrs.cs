/*
 * Builds, for one partial part of DatasetOnlineMenuContainer, the attribute sets that describe a
 * group of online device menus (pages, submenus, wizards and numerically cast menu styles). Each
 * private static method allocates a new fixed-length array of DataObjectDecoratorAttributeBase and
 * fills it slot by slot. It puts a menu constraint marker first and a read-access attribute among
 * the rest, plus either a fixed or a dependency-driven item-list type, a resource-backed label and
 * a user-level check in most cases. The methods share no state with one another; besides their
 * literals, the only outside value they read is the _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModuleStartConfig;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectContainerBase;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.ResourceClass;

    /// <summary>
    /// Device model implementation for HA_11_28_0201_FMR5x
    /// </summary>

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attribute set for the first current-output page, a Page-style read-only menu
        /// whose entries come from a fixed item-list type and whose validity is tied to a user
        /// level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            // The array length is written by hand and must equal the number of slots filled below.
            // If a slot is added without growing the array, the assignment throws
            // IndexOutOfRangeException, and if the array is grown without filling the new slot,
            // that element stays null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts this constraint marker in slot 0 before any style,
            // access or list attribute.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The menu style is a named enum member here, while several methods below pass an
            // integer cast of the same enum instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // The item list is given as a Type rather than an instance, so the nested list class
            // referenced here must exist with exactly this name for the method to compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
            // The label arguments are, in order, the resource set name "DeviceModelResources", a
            // resource key, an identifier string and two literal texts. Changing the key alone
            // leaves the other arguments as they are, so all of them need to be kept consistent by
            // hand.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-c9e1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
            // The first argument is the user level compared against; the second is the shared
            // _String_Parameters_LocalUserLevel member, the same one passed by every user-level
            // attribute in this file.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Counterpart of the method above for the second current output. The two differ only in
        /// the item-list type, the resource key suffix, one group of the identifier string and the
        /// label text, so an edit to one usually needs the same edit to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-c9e1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the commissioning submenu, the largest set here at eight
        /// slots. Its visible items are not fixed but come from a dependency-driven list bound to a
        /// named sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only this method and the liquid additional-settings method further down add the
            // not-printable marker.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // The first argument names a sequence container, the second is the dependency type for
            // it and the third is the list of parameter paths it depends on. The paths are plain
            // strings with a "Parameters." prefix, so renaming a parameter elsewhere is not caught
            // by the compiler and must be mirrored here by hand. The list mixes per-instance names
            // ending in "_1" or "_2" with two ending in "_ActInstance".
            attrs[4] = new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string[] {
                        "Parameters.SIL_SilParameterChanged_1",
                        "Parameters.SB_SensorSilParameterChanged_1",
                        "Parameters.Local_ApplicationParameterChanged_1",
                        "Parameters.SB_ApplicationParameterChangedFlags_1",
                        "Parameters.SB_ApplicationParameterChanged_1",
                        "Parameters.STD_UserLevel_1",
                        "Parameters.Local_SensorSilParameterChanged_1",
                        "Parameters.Local_UserLevel_1",
                        "Parameters.Local_SilParameterChanged_1",
                        "Parameters.Local_SlopedTankBottom_1",
                        "Parameters.Local_ApplicationParameterChangedFlags_1",
                        "Parameters.STD_LockingState_1",
                        "Parameters.SB_MediumGroup_1",
                        "Parameters.Local_TypeOfMedium_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TargetingMode_1",
                        "Parameters.LE_Full_1",
                        "Parameters.Local_Empty_1",
                        "Parameters.Local_CopyHighBlockDistance_1",
                        "Parameters.LE_Empty_1",
                        "Parameters.Local_Full_1",
                        "Parameters.SB_HighBlockDistance_1",
                        "Parameters.SU_Length_1",
                        "Parameters.SB_IecFitParameterXL_1",
                        "Parameters.SB_MappingEndPointCtrl_1",
                        "Parameters.Local_DistanceToMediumSurface_1",
                        "Parameters.SB_FilteredDistance_1",
                        "Parameters.SB_PulseWidthSelector_1",
                        "Parameters.SB_MappingRecordingCtrl_1",
                        "Parameters.Local_RecordMapping_1",
                        "Parameters.Local_DistanceCorrect_1",
                        "Parameters.SB_DistanceSelectionCtrl_1",
                        "Parameters.Local_TankEmpty_1",
                        "Parameters.SB_TankType_1",
                        "Parameters.STD_ENPDeviceSerialNumber_1",
                        "Parameters.STD_AccessCode_1",
                        "Parameters.Local_DummyExpression_1",
                        "Parameters.Local_AssignHartVariables_1",
                        "Parameters.CurrentOutput_ActInstance",
                        "Parameters.PulseFrequencyState_ActInstance",
                        "Parameters.Local_VerifySettingsSimulation_1",
                        "Parameters.PFS_StateSimulationMode_1",
                        "Parameters.LE_SimulatMode_1",
                        "Parameters.CO_SimulationMode_1",
                        "Parameters.SPV_SimulateDiagCode_1",
                        "Parameters.CO_SimulationMode_2",
                        "Parameters.Local_DeactivateAllSimulation_1",
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.MDI_ModuleAvailable_4",
                        "Parameters.Local_DisplayBackup_1",
                        "Parameters.DISP_BackupAction_1"
                    });
            // The container name here is the same string literal as the first argument of the
            // sequence dependency in slot 4. The two must match character for character, since
            // nothing but the string links the dynamic list to that sequence.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7db4907f7e95", "Commissioning", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for a Wizard-style read-only menu labelled with the
        /// measuring-point resource key. Unlike the page methods, it places a user-level attribute
        /// before the label, so the label sits in slot 5 instead of slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-9fe1a99aa7be", "Document measuring point", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the display setup menu. Its item list is dynamic and is
        /// paired with a dependency on a single parameter path, so the visible entries can change
        /// with that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is an integer cast of EnumMenuStyle and not a named member, so it is fixed
            // by its number. Changing or removing that number in the enum would silently change
            // this menu's style without a compile error.
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // This overload takes the list type plus two bool arrays, each two elements long here.
            // The gas phase method below passes arrays of one element, so the lengths differ from
            // menu to menu and are kept equal within each call.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] {
                        false,
                        true}, new bool[] {
                        false,
                        true});
            // The dependency type is the list type's name with "_GlobalDep" appended, and its one
            // path, "Parameters.MDI_ModuleAvailable_4", also appears in the commissioning sequence
            // list above.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-307a704a7fab", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the device check menu, which uses the same cast style as
        /// the display menu but a fixed item list, so it carries no dependency attribute and needs
        /// only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-31706a6b7b97", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the gas phase compensation menu. It follows the display
        /// setup pattern of a dynamic list plus a global dependency, with one-element bool arrays
        /// and a single dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The visible items of this menu are re-evaluated against
            // "Parameters.SB_MeasurementMode_1" only, so any other parameter that should affect
            // them would have to be added to this array.
            attrs[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-8ae9bb5fb7d0", "Gas phase compensation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the HART output Page-style menu. It has the same six-slot
        /// shape as the two current-output pages, differing only in list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b6e5d4bfa342", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the HART configuration menu, which uses the integer-cast
        /// style with a fixed item list and a user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1477396857_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb9a1-ebb3-858f-17f7-657f93786f8b", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the expert current-output menu. Its label reuses the
        /// resource key "CurrentOutputXY_1" from the first current-output page but passes a
        /// different identifier string, so the two labels share a key without being the same entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b1efb0c2c2a8", "Current output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the envelope diagnostics menu, laid out like the other
        /// six-slot menus with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-add79b84a0c2", "Envelope diagnostics", "no description available");
            // This is the only user-level attribute in the file whose first argument is 2, every
            // other one passes 1, so this menu is checked against a different level from all the
            // others.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the conical/pyramid bottom linearization page, a
        /// Page-style read-only menu with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-c0c5bb74c4de", "Conical/pyramid bottom", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns a five-slot set with no label and no user-level attribute, so this menu carries
        /// neither a resource text nor a level check. Its style is cast from the integer 3, and
        /// like the commissioning submenu it is marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Returns the wizard counterpart of the liquid additional-settings menu above. It is a
        /// separate method with its own list type, adds a label and user-level check that the
        /// non-wizard version lacks, and uses the same slot layout as the measuring-point wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-191707ceddc4", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attribute set for the SIL/WHG deactivation wizard. Unlike the other two
        /// wizards, it places the label directly after the item list and has a single user-level
        /// attribute, so it needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-9fc2df918ba4", "Deactivate SIL/WHG", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
