/*
 * Builds the attribute arrays for seventeen online menu entries of
 * DatasetMasterOnlineMenuContainer. There is one Commissioning menu, then four groups numbered 1
 * to 4, each holding a tab-sheet page followed by Simulate, Out and OutScale condition entries.
 * Every method is private and static, takes no input and returns a newly allocated array on each
 * call, so the methods share no state and can be called in any order. Every array opens with an
 * EDDMenuConstraintAttribute, a constant menu style and Read access, then names its item list and
 * a ConstantLabelAttribute from the DeviceModelResources set. Within a role, the four groups
 * differ only in their numeric suffix, label text and identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Commissioning entry, and the only one here with Maintenance style,
        /// NotPrintableAttribute, a SequenceDependencyAttribute and a
        /// DynamicEDDMenuValueListAttribute; every other entry names its items with a constant item
        /// list type instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_1756125851_0_1_Attrs()
        {
            // SequenceDependencyAttribute gets a container name, the
            // Online_Commissioning_1756125851_0_1_SequenceDep type and 56 parameter paths, each
            // beginning with "Parameters.". DynamicEDDMenuValueListAttribute repeats the exact
            // same container string, so the two refer to one container only while both strings
            // match. A rename must touch both. The closing UserLevelValidityAttribute uses level 1
            // with the _String_Parameters_LocalUserLevel field, the same pair the four tab-sheet
            // pages use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Maintenance),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new SequenceDependencyAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_SequenceDep), new string[] {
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
                    "Parameters.Local_DeactivateAllSimulation_1",
                    "Parameters.LocalUserLevel",
                    "Parameters.MDI_ModuleAvailable_4",
                    "Parameters.Local_DisplayBackup_1",
                    "Parameters.DISP_BackupAction_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_1756125851_0_1_Container", typeof(Online_Commissioning_1756125851_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "d7cdd1c9-21f6-4d35-5920-7d9f8a729b9b", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Tab-sheet page of group 1. Worked mapping: suffix _1 selects
        /// Online_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList, label key
        /// AnalogOutputXY_LangNeutral_1__4 and text "Analog output 1-4". Suffix n gives key
        /// AnalogOutputXY_LangNeutral_n__4 and text "Analog output n-4" in each of the four pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_1_Attrs()
        {
            // Each page array ends with UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel). The Simulate, Out and OutScale entries that
            // follow carry no such attribute, so only the pages and the Commissioning menu hold a
            // user-level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabSheet),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "82405256-8124-f149-28c9-4134132a2318", "Analog output 1-4", "Tooling Page #87.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Simulate condition entry of group 1. Its item list type ends in _1, the same suffix as
        /// the page above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_1_Attrs()
        {
            // The label uses key "Simulate", text "Simulate" and "Record" as its fifth argument.
            // These three strings are identical in all four groups, so only the identifier string
            // and the item list type tell the Simulate entries apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        
        /// <summary>
        /// Out condition entry of group 1, built in the same shape as Simulate but with its own
        /// item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_1_Attrs()
        {
            // The label key "OutLabel" differs from the text "Output", so searching the code for
            // the visible text finds the text argument and not the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record")
            };
        }
        
        /// <summary>
        /// OutScale condition entry of group 1, with label key "OutScale", text "Out scale" and the
        /// _1 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_1_Attrs()
        {
            // Same four leading entries as Simulate and Out: constraint, Condition style, Read
            // access and a constant item list. The label is the last entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
        
        /// <summary>
        /// Tab-sheet page of group 2. It repeats the group 1 page with suffix _2, giving key
        /// AnalogOutputXY_LangNeutral_2__4 and text "Analog output 2-4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_2_Attrs()
        {
            // Keeps the trailing UserLevelValidityAttribute like the other pages. If the pages
            // should stay alike, a change to the level or field here must be repeated in pages 1,
            // 3 and 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabSheet),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "82415256-8124-f149-28c9-4134132a2318", "Analog output 2-4", "Tooling Page #87.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Simulate condition entry of group 2, pointing at the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_2_Attrs()
        {
            // The label key and both texts are the same as in group 1; only the identifier string
            // and item list type change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        
        /// <summary>
        /// Out condition entry of group 2, pointing at the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_2_Attrs()
        {
            // The label keeps key "OutLabel" and text "Output"; the identifier string is this
            // entry's own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record")
            };
        }
        
        /// <summary>
        /// OutScale condition entry of group 2, pointing at the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_2_Attrs()
        {
            // Same attribute order as the group 1 OutScale entry, with no user-level attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
        
        /// <summary>
        /// Tab-sheet page of group 3. Suffix _3 gives key AnalogOutputXY_LangNeutral_3__4, text
        /// "Analog output 3-4" and the _3 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_3_Attrs()
        {
            // TabSheet style and a trailing UserLevelValidityAttribute, as in the other three
            // pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabSheet),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "82425256-8124-f149-28c9-4134132a2318", "Analog output 3-4", "Tooling Page #87.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Simulate condition entry of group 3, pointing at the _3 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_3_Attrs()
        {
            // The label strings match the other Simulate entries apart from the identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        
        /// <summary>
        /// Out condition entry of group 3, pointing at the _3 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_3_Attrs()
        {
            // Label key "OutLabel" with text "Output", as in each Out entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
            };
        }
        
        /// <summary>
        /// OutScale condition entry of group 3, pointing at the _3 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_3_Attrs()
        {
            // Condition style and Read access, with no user-level attribute after the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
        
        /// <summary>
        /// Tab-sheet page of group 4, the last group. Suffix _4 gives key
        /// AnalogOutputXY_LangNeutral_4__4 and text "Analog output 4-4", so here the two numbers in
        /// the text are equal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1771202525_1331737515_4_Attrs()
        {
            // Ends with the same UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            // as pages 1 to 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabSheet),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "82435256-8124-f149-28c9-4134132a2318", "Analog output 4-4", "Tooling Page #87.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Simulate condition entry of group 4, pointing at the _4 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_1771202525_4_Attrs()
        {
            // Label key "Simulate" and fifth argument "Record", unchanged from groups 1 to 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_1771202525_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        
        /// <summary>
        /// Out condition entry of group 4, pointing at the _4 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1771202525_4_Attrs()
        {
            // Same five entries in the same order as the other Out arrays; only the item list type
            // and identifier string differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1771202525_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
            };
        }
        
        /// <summary>
        /// OutScale condition entry of group 4 and the last method in this part of the class. It
        /// points at the _4 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_1771202525_4_Attrs()
        {
            // Label key "OutScale" with text "Out scale", matching the OutScale entries of groups
            // 1 to 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_1771202525_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
    }
}
