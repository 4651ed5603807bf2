/*
 * Builds the sets of decorator attributes that describe the online menus of a HART device model.
 * Each private static method covers one menu and returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Every set starts with an EDDMenuConstraintAttribute and
 * then fixes the menu style, Guest access and the menu's item list. The item list is either a
 * constant list type or a dynamic list whose content follows parameter dependencies. All but one
 * set also carry a resource-backed label and a UserLevelValidityAttribute that reads the shared
 * _String_Parameters_LocalUserLevel field. The methods keep no state of their own and never call
 * one another, so they can be called in any order.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region DatasetMasterOnlineMenuContainer
    /// <exclude/>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the first current-output page as a Container-style menu with a fixed item list
        /// type. Its label uses resource key "CurrentOutputXY_1", the same key as the expert
        /// current-output menu further down. The two labels pass different identifier strings and
        /// different description texts, so each one has to be edited where it stands.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            // The array and every attribute object in it are created anew on each call. A caller
            // that changes the returned array changes only its own instance, and the next call
            // starts again from these literal values. The element order is the order written in
            // this initializer.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-c9e1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Mirrors the first current-output page in every attribute. Only four things differ: the
        /// item list type, the resource key suffix "_2", the identifier string and the English text
        /// "Current output 2". Both pages keep the same description text, which names both page
        /// numbers, so a change to that text belongs in both methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            // The UserLevelValidityAttribute gets the pair 1 and
            // _String_Parameters_LocalUserLevel. Every set in this region that has a user-level
            // attribute passes 1, except the envelope diagnostics set, which passes 2. A level
            // change for one menu therefore touches only that method's literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-c9e1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes commissioning as the only Sequence-style menu here, and as one of the two sets
        /// marked NotPrintableAttribute. Its item list is dynamic and not a constant type. That
        /// list is bound by name to a sequence container, and the container's contents depend on a
        /// long list of parameter paths passed along with the
        /// Online_Commissioning_100385301_0_1_SequenceDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            // The string "Sequence_Commissioning_100385301_0_1_Container" appears both in the
            // SequenceDependencyAttribute and in the DynamicEDDMenuValueListAttribute. That link
            // joins the value list to this sequence, so both literals must change together. The
            // path array is declared as new String[51] with an initializer. C# rejects a size that
            // differs from the element count, so adding one path, for example, means raising 51 to
            // 52. Every path begins with "Parameters.". Most end in "_1", but CO_SimulationMode_2,
            // MDI_ModuleAvailable_4 and the two "_ActInstance" entries do not, so copy each path
            // exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(
                        "Sequence_Commissioning_100385301_0_1_Container",
                        typeof(Online_Commissioning_100385301_0_1_SequenceDep),
                        new String[51] { 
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
                        }
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7db4907f7e95", "Commissioning", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes a Wizard-style menu with a constant item list type. Its label key is
        /// "DocumentMeasuringPoint", with the English text "Document measuring point". Like every
        /// set here except one, it grants Guest access in the menu access attribute, and then
        /// narrows visibility through the user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            // In this array the UserLevelValidityAttribute comes before the
            // ConstantLabelAttribute, while the container pages put the label first. The element
            // order is not the same across these methods. Before relying on an attribute's
            // position in any of these arrays, check the layout of each method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-9fe1a99aa7be", "Document measuring point", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the display setup as an Item_Menu whose item list is dynamic and not fixed.
        /// The DependencyAttribute names exactly one parameter path,
        /// "Parameters.MDI_ModuleAvailable_4", and pairs it with the
        /// Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep type. That same path
        /// also appears in the commissioning sequence list, so that one parameter is referenced by
        /// both menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute here receives the item list type plus two bool
            // arrays, each holding the two entries false and true in that order. The gas-phase
            // menu below uses the same constructor with one-entry arrays. So the array length
            // varies by menu, and the two arrays of one call have equal length in both places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList),new bool[] { 
                        false,
                        true
                    },new bool[] { 
                        false,
                        true
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new String[1] { "Parameters.MDI_ModuleAvailable_4" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-307a704a7fab", "Display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the device check as an Item_Menu with a constant item list type, a "Device
        /// check" label and user level 1. It uses no dependency attribute, so nothing in this set
        /// ties its items to a parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            // This array has the same six-element layout as the HART configuration, envelope
            // diagnostics and expert current-output sets. Those sets differ only in the item list
            // type, the label values and, for envelope diagnostics, the user level. They are the
            // simplest template to copy for a new fixed Item_Menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-31706a6b7b97", "Device check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes gas phase compensation as an Item_Menu whose dynamic item list depends on the
        /// single path "Parameters.SB_MeasurementMode_1". That path does not appear in the
        /// commissioning sequence list, so this menu's items follow a parameter that the
        /// commissioning sequence does not name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            // Both bool arrays passed to DynamicEDDMenuValueListAttribute hold one entry, false.
            // The display setup passes two entries in each array. The list type and its companion
            // "_GlobalDep" type follow the same naming pattern as in the display setup. That
            // pattern is how the dependency type is matched to the list type by name in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList),new bool[] { 
                        false
                    },new bool[] { 
                        false
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new String[1] { "Parameters.SB_MeasurementMode_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-8ae9bb5fb7d0", "Gas phase compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the HART output page as a Container-style menu with a constant item list type
        /// and the label key "HARTOutputX". Container style is used here and by the two
        /// current-output pages and the conical/pyramid page, and by no other set in this region.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            // Of the seven element types in use here, this set has only five: constraint, style,
            // access, constant value list, label and user level. It has no NotPrintableAttribute
            // and no dependency attribute, so its content does not change with parameter values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b6e5d4bfa342", "HART output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the HART configuration as an Item_Menu with a constant item list type and the
        /// label key "Configuration". Its structure matches the device check set, so a change to
        /// how fixed item menus are declared should be made in both places.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs()
        {
            // The label's English text and resource key are both "Configuration". The description
            // argument is the literal "no description available", the same text used by every
            // label here except the two current-output pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1477396857_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb9a1-ebb3-858f-17f7-657f93786f8b", "Configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the expert current-output menu as an Item_Menu, not a Container. It reuses
        /// resource key "CurrentOutputXY_1" and the English text "Current output 1" from the first
        /// page, with its own identifier string and description. Both menus can therefore show the
        /// same text while keeping separate label attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            // Only the item list type, menu style and label arguments set this array apart from
            // the first current-output page. A change that must apply to both current-output menus
            // has to be repeated in both methods, and in the second page's method as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b1efb0c2c2a8", "Current output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes envelope diagnostics as an Item_Menu with a constant item list type and the
        /// label "Envelope diagnostics". It is the one set that passes user level 2 rather than 1
        /// to UserLevelValidityAttribute, alongside the same _String_Parameters_LocalUserLevel
        /// field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            // Apart from the user-level value, this array matches the device check and HART
            // configuration layouts element for element. The first argument of the final attribute
            // is the only place where this menu's level differs from the rest.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item_Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-add79b84a0c2", "Envelope diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the conical/pyramid bottom page as a Container-style menu with a constant item
        /// list type. Its label text "Conical/pyramid bottom" is stored under the key
        /// "ConicalPyramid".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            // Like the other container pages, this set has no dependency attribute. Any change in
            // which items the page shows therefore has to come from its item list type and not
            // from a parameter path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-c0c5bb74c4de", "Conical/pyramid bottom", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes a Menu-style menu, the only use of that style in this region. It is marked
        /// NotPrintableAttribute and has a constant item list type. It is the one set built without
        /// a ConstantLabelAttribute and without a UserLevelValidityAttribute, so its array ends
        /// right after the value list attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            // With five elements this is the shortest array in the region. The wizard in the next
            // method shares this method's name suffix but builds a different, Wizard-style set
            // with its own item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Describes a Wizard-style menu with a constant item list type and the label "Check output
        /// / signal" under the key "CheckOutputSignal". Its name matches the Menu-style set above
        /// apart from the "Wizard_" prefix, and the two are declared independently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            // The element order follows the other wizard set: the user-level attribute comes
            // before the label and is repeated after it with the same arguments. Any change to the
            // level value has to be made in both places in this initializer.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-191707ceddc4", "Check output / signal", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes a Wizard-style menu with a constant item list type. Its label key is
        /// "DeactivateSILWHG", with the English text "Deactivate SIL/WHG".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            // Unlike the other two wizard sets, this one places the label before a single
            // UserLevelValidityAttribute. That matches the layout of the container and item-menu
            // sets, and grants Guest access with user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-9fc2df918ba4", "Deactivate SIL/WHG", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }
    }
    #endregion
}
