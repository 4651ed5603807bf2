/*
 * Builds the decorator arrays for the online menu tree of a HART device model. Each array says how
 * a menu is styled, what access it has, which item list type fills it, what label it shows and
 * which user level it needs. Every method here is private and static and allocates a new array on
 * each call, so no caller can alter an array another caller received. Each method is tied by its
 * name prefix to a nested MenuItemsList type. The dynamic menus also name a dependency type and
 * the parameter paths handed to it. Every user-level rule that appears reads the same
 * _String_Parameters_LocalUserLevel member, which must be static or constant because these static
 * methods use it without an instance.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Brokers;
using CoDIA.Infrastructure.FieldbusServices.Brokers.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    /// <summary>
    /// Menu Container
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Current output 1
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs() {
            // Current output 1 is a horizontal button selection container with a fixed item list
            // taken from the _1_MenuItemsList type of the same prefix. The label carries five
            // strings: the DeviceModelResources set, the CurrentOutputXY_1 key, an identifier
            // string, the text "Current output 1", and a description naming tooling pages for both
            // outputs. That description is shared word for word with the Current output 2 method
            // below, so keep the two in step if they are meant to match. The user-level rule
            // passes 1 together with the local user level member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalButtonSelectionContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303417f2-2e1b-e9e5-d786-cae1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Current output 2
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs() {
            // Mirrors the Current output 1 method. Only the _2 suffix on the item list type, the
            // CurrentOutputXY_2 key, the identifier string and the label text differ. Style,
            // access, description and the user-level value 1 are identical, so the two outputs
            // render as matching button containers that differ only in caption and items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalButtonSelectionContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303417f2-2e1b-eae5-d786-cae1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Commissioning
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs() {
            // Commissioning is the only menu here marked NotPrintable, and it lays out its items
            // as a vertical button list. Its item list is dynamic. The SequenceDependencyAttribute
            // and the DynamicEDDMenuValueListAttribute both name
            // "Sequence_Commissioning_100385301_0_1_Container", and that shared string links the
            // sequence dependency to the list, so renaming it in one place means renaming it in
            // the other. The string array holds the "Parameters."-prefixed paths given to
            // Online_Commissioning_100385301_0_1_SequenceDep. They cover user level and locking
            // state, medium and tank settings, HART and display selectors, mapping, the simulation
            // modes of both current outputs and display backup. A path left out of this array is
            // not among those handed to the dependency type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalButtonListContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string[] {"Parameters.SIL_SilParameterChanged_1", "Parameters.SB_SensorSilParameterChanged_1", "Parameters.Local_ApplicationParameterChanged_1", "Parameters.SB_ApplicationParameterChangedFlags_1", "Parameters.SB_ApplicationParameterChanged_1", "Parameters.STD_UserLevel_1", "Parameters.Local_SensorSilParameterChanged_1", "Parameters.Local_UserLevel_1", "Parameters.Local_SilParameterChanged_1", "Parameters.Local_ApplicationParameterChangedFlags_1", "Parameters.STD_LockingState_1", "Parameters.SB_MediumGroup_1", "Parameters.SB_SpecialProcessCondition_1", "Parameters.Local_TypeOfMedium_1", "Parameters.Local_HeavyBuildUp_1", "Parameters.SB_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.HO_QVSelector_1", "Parameters.DISP_InputSelector04_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.HO_SVSelector_1", "Parameters.HO_TVSelector_1", "Parameters.DISP_InputSelector01_1", "Parameters.DISP_InputSelector02_1", "Parameters.DISP_InputSelector03_1", "Parameters.CO_InputSelector_1", "Parameters.SB_MeasurementMode_1", "Parameters.HO_PVSelector_1", "Parameters.CO_InputSelector_2", "Parameters.CurrentOutput_ActInstance", "Parameters.SB_AntennaProbeType_1", "Parameters.Local_TubeDiameter_1", "Parameters.Local_ProbeLengthModified_1", "Parameters.SB_TubeDiameter_1", "Parameters.SU_Length_1", "Parameters.SB_TankType_1", "Parameters.SB_UpperRestrictedArea_1", "Parameters.SB_HighBlockDistance_1", "Parameters.SB_TankFullnessProperty_1", "Parameters.SB_PresentProbeLengthDrag_1", "Parameters.LE_Full_1", "Parameters.Local_PresentProbeLengthDrag_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.Local_IndicatedProbeLength2_1", "Parameters.LE_Empty_1", "Parameters.SB_MappingEndPointCtrl_1", "Parameters.SB_MappingRecordingCtrl_1", "Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", "Parameters.SB_DistanceSelectionCtrl_1", "Parameters.Local_TankEmpty_1", "Parameters.SB_ZeroDistanceCable_1", "Parameters.SB_EmptyCapacity_1", "Parameters.Local_AssignHartVariables_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_VerifySettingsSimulation_1", "Parameters.PFS_StateSimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2", "Parameters.Local_DeactivateAllSimulation_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.Local_DisplayBackup_1", "Parameters.DISP_BackupAction_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46d39-a34f-7d71-6850-7eb4907f7e95", "Commissioning", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Document measuring point
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs() {
            // Document measuring point is a tool page container with a fixed item list. Its label
            // uses the DocumentMeasuringPoint key and the text "Document measuring point" from the
            // shared DeviceModelResources set. Like every menu here, it starts with
            // EDDMenuConstraintAttribute and uses Protected access. Its user-level rule passes the
            // value 1, as most of its neighbours do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ToolPageContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-a0e1a99aa7be", "Document measuring point", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs() {
            // Display is a page whose item list is dynamic. The DynamicEDDMenuValueListAttribute
            // takes the item list type plus two bool arrays of two entries each, both {false,
            // true}. Gas phase compensation passes one-entry arrays instead, so the array lengths
            // are set per menu rather than fixed. The DependencyAttribute hands only
            // Parameters.MDI_ModuleAvailable_4 to the _GlobalDep type. That same path also appears
            // in the commissioning sequence list above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] {false, true}, new bool[] {false, true}),
                    new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a0bb-cf46-383e-311e-317a704a7fab", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Application adjustments
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs() {
            // The plain Application adjustments entry is a Menu with a fixed item list and carries
            // four attributes: constraint, style, access and value list. Unlike the wizard method
            // that follows, this array adds no label and no user-level attribute. Any caption or
            // level check for this menu therefore comes from something other than this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Application adjustments
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs() {
            // The wizard form of Application adjustments is a tool page container with its own
            // item list type, distinct from the plain Menu above even though both summaries read
            // the same. It carries the ApplicationAdjustments label key and the user-level value
            // 1. The two method names differ only by the Wizard_ prefix, so wiring the wrong one
            // to a menu swaps both the layout style and the item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ToolPageContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-493e689cb5ca", "Application adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Device check
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs() {
            // Device check is a page with a fixed item list from the DeviceCheck MenuItemsList
            // type. Its label uses the DeviceCheck key and the text "Device check", and its
            // user-level rule passes 1, following the common page pattern used by most menus in
            // this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-32706a6b7b97", "Device check", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Gas phase compensation
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs() {
            // Gas phase compensation is a page whose item list is dynamic. It passes the one-entry
            // bool arrays {false} for both flag arguments, against the two-entry arrays on
            // Display. Its DependencyAttribute passes only Parameters.SB_MeasurementMode_1 to the
            // _GlobalDep type, so that is the single path named for this menu. The same path also
            // sits in the commissioning sequence list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8be9bb5fb7d0", "Gas phase compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// HART output
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs() {
            // HART output uses the horizontal button selection container style, like the two
            // current output menus, with a fixed item list of its own. It is labelled through the
            // HARTOutputX key with the text "HART output", and its user-level rule passes 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalButtonSelectionContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b7e5d4bfa342", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Configuration
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs() {
            // Configuration is a page with a fixed item list from the HARTConfig MenuItemsList
            // type. Its label key and label text are both "Configuration", so searching the
            // resources by the key alone finds this entry. The user-level rule passes 1, like its
            // sibling pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1477396857_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb7a1-ebb3-858f-17f7-667f93786f8b", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Current output 1
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs() {
            // This expert page for current output 1 reuses the CurrentOutputXY_1 key and the text
            // "Current output 1" from the button container at the top. It pairs them with a
            // different identifier string and the description "no description available". It is
            // styled as a Page rather than a container and uses its own CurrentOutXExpert item
            // list type, so the two menus share a caption but not their layout or items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df2e3-29f2-d8a8-a563-b2efb0c2c2a8", "Current output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Envelope diagnostics
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs() {
            // Envelope diagnostics is the only menu here whose UserLevelValidityAttribute passes 2
            // instead of 1. In every other respect it follows the page pattern, with a fixed item
            // list, Protected access and the EnvelopeDiagnostics label key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272150-6749-5ae5-be8a-aed79b84a0c2", "Envelope diagnostics", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Conical/pyramid bottom
        /// no description available
        /// </summary>
        /// <returns>new data object decorator</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs() {
            // Conical/pyramid bottom uses the horizontal button selection container style with a
            // fixed item list from the LinPage_PyramidExpert type. Its label key is ConicalPyramid
            // with the text "Conical/pyramid bottom", and its user-level rule passes 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HorizontalButtonSelectionContainer),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Protected),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271304-bdec-bbd9-bebc-c1c5bb74c4de", "Conical/pyramid bottom", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
