/*
 * Supplies, for each of a set of menus in this online device model, a fixed array of decorator
 * attributes describing that menu. Every method adds an EDDMenuConstraintAttribute, a constant
 * menu style, PermittedForUpload access and a matching _MenuItemsList type. Most also attach a
 * ConstantLabelAttribute and one or two UserLevelValidityAttribute entries that read the class's
 * _String_Parameters_LocalUserLevel field. The methods are static, take no arguments and share no
 * state besides that field, so they can be called in any order. Each call allocates a new array,
 * so a caller that edits the result does not change what the next call returns.
 */
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataModelUpdate;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.SimpleTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.ComplexTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Frameworks.DataObjects.Value.VariableDataObjectInformations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Value.Infos;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectOverview;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableUnitConversion.UnitRefs;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableUnitConversion;
using CoDIA.Extension.Frameworks.DataObjects.EDDTypes.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.EDDTypes.VariableListEntries;
using CoDIA.Extension.Frameworks.DataObjects.VariableHandlingFunctions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicDependencyObjects.AvailableDeterminationExpupressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicDependencyObjects.UseDeterminationExpupressions.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicDependencyObjects.ValidationExpupressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicDependencyObjects.VariableAssignmentDeterminationExpupressions.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.VisibilityDetermination;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.PrimativeDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase 
    {
        /// <summary>
        /// Builds the attributes of the Wizard-style device-information menu. It lists
        /// UserLevelValidityAttribute twice, both with level 1, once before the label and once
        /// after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
        {
            // The label key DeviceInformationX is also used by
            // Online_DeviceInfo_951169193_284169456_1_Attrs, but the third label argument differs
            // between the two. Changing the key here does not affect that other menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90703-5b24-3121-27c2-9efdaf83bd9a", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style page with a constant item list. Unlike the Wizard methods, it carries a
        /// single level-1 user-level entry placed after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
        {
            // The label's last argument is page-reference text rather than the "no description
            // available" text used by most labels in this class. Only the Menu-style page methods
            // pass text of that form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_917535761_1916908951_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "9b9e9ac7-1dce-aea4-9674-96d086395c4d", "Distance 2", "Tooling Page #59.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Reaction-style twin of Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs,
        /// sharing its numeric suffix. It returns only the four structural attributes, with no
        /// label and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
            // Its item-list type name differs from the Wizard twin's only by the Wizard_ prefix.
            // Because these are separate types, each menu keeps its own item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reaction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Wizard-style reset menu. Unlike the other Wizard methods here, its two
        /// UserLevelValidityAttribute entries carry different levels: 1 before the label and 3
        /// after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
            // Both user-level entries read the same _String_Parameters_LocalUserLevel field, so
            // they differ only in the number passed first. For example, the first entry passes 1
            // with that field and the last passes 3 with the same field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1ec98ea4-cbe8-acdf-d2c4-d7b6b5b785b0", "Reset min./max.", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style information page built the same way as the distance page. It has a constant
        /// item list, a label with page-reference text, and a single level-1 user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
        {
            // The resource key InformationX_2 follows the same key_2 pattern as DistanceX_2 and
            // SimulationX_2 in the other Menu-style pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_922177777_1404275411_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "d090c695-d9cc-8ba6-9f70-a08e504f5f8a", "Information 2", "Tooling Page #58.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Table-style menu whose item list is dynamic rather than constant. It is one of two
        /// methods here that add a DependencyAttribute; this one passes a _GlobalDep type and a
        /// single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_922749674_1667704006_1_Attrs()
        {
            // Each new bool[2] holds two false values, because C# zero-fills new arrays, and both
            // are handed straight to DynamicEDDMenuValueListAttribute. The dependency lists only
            // Parameters.SB_MeasurementMode_1, so to track another parameter, its path has to be
            // added to that string array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new bool[2], new bool[2]),
                new DependencyAttribute(typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "988470ce-fdfb-d4de-cb7a-a4d2b1494b4a", "Interface", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Dialog-style menu tied to a sequence. The container name passed to
        /// SequenceDependencyAttribute is repeated verbatim as the first argument of
        /// DynamicEDDMenuValueListAttribute, so both attributes name the same sequence container.
        /// Renaming it in one place and not the other would leave them pointing at different names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_926347998_702931765_1_Attrs()
        {
            // SequenceDependencyAttribute and DependencyAttribute receive the same three parameter
            // paths in the same order, each paired with its own type, _SequenceDep and
            // _PrintableDep. When a watched parameter is added or removed, both string arrays must
            // be edited to keep them identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_926347998_702931765_1_Container", typeof(Online_SILDeactivationSequence_926347998_702931765_1_SequenceDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1", }),
                new DependencyAttribute(typeof(Online_SILDeactivationSequence_926347998_702931765_1_PrintableDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1", }),
                new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_926347998_702931765_1_Container", typeof(Online_SILDeactivationSequence_926347998_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "4206fcfe-571c-d6f1-8387-b8cabed4dcf1", "Deactivate WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Wizard-style application-adjustments menu with the same layout as the device-information
        /// wizard. A level-1 user-level entry sits on each side of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_Attrs()
        {
            // Unlike its Reaction-style twins elsewhere in this class, this Wizard method has no
            // Reaction counterpart sharing its suffix among these methods, so it stands alone
            // here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-236d405b6123", "Application adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style system page with a constant item list. The label is followed by one level-1
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_950514358_244909996_1_Attrs()
        {
            // Its last label argument is the common "no description available" text, unlike the
            // page-reference text on the numbered pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_950514358_244909996_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d9cabfc3-765c-223e-2a26-51715a64757e", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Table-style device-information menu with a constant item list. It shares the
        /// DeviceInformationX key with the Wizard device-information menu but has only one
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_951169193_284169456_1_Attrs()
        {
            // Compared with Online_InterfaceExpert_922749674_1667704006_1_Attrs, which is also
            // Table-style, this menu has no dependency attribute, so its item list comes only from
            // the constant type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_951169193_284169456_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e9bec7bb-bfce-88a5-a284-99e4b8d1ccbb", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Reaction-style twin of Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs. It
        /// contains just the four structural attributes and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
        {
            // The second number in its suffix, 1756125851, appears in every Reaction/Wizard pair
            // here and in the other two Wizard methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reaction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Wizard-style probe-adjustments menu, laid out like the other level-1 wizards: a
        /// user-level entry, then the label, then a second user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
        {
            // The resource key ProbeAdjustments matches the one used by no other method here, so
            // this label is independent of the Reaction twin, which has none.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "140b0b09-5533-2fc9-df8a-d4f884a095c4", "Probe adjustments ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style physical-block page with a constant item list. The label is followed by a
        /// single level-1 user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_974254405_1028374002_1_Attrs()
        {
            // Its label carries page-reference text as its last argument, as the other numbered
            // Menu-style pages do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_974254405_1028374002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ab07b79ab690", "Physical block", "Tooling Page #84.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Reaction-style block-mode menu. Unlike the other Reaction methods here, it adds a
        /// ConstantLabelAttribute but still no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_974254405_1_Attrs()
        {
            // The label's last argument is the text Record rather than a description or page
            // reference. The numbers in this method's suffix also appear in reverse positions
            // compared with the physical-block page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reaction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_974254405_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-697d807d894d", "Block Mode", "Record"),
            };
        }

        /// <summary>
        /// Reaction-style twin of
        /// Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs. It returns only
        /// the four structural attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
        {
            // Like the other Reaction twins, it uses EnumMenuStyle.Reaction, where its Wizard
            // partner uses EnumMenuStyle.Wizard.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reaction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Wizard-style menu with level-1 user-level entries on both sides of the label. The label
        /// key is CheckOutputSignal, which does not repeat the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
        {
            // The displayed fallback text passed here is "Check output / signal". Editing the key
            // alone would leave that text unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2915-2a49-0c15-0fe8-fefe1a004845", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Menu-style simulation page with a constant item list and a single level-1 user-level
        /// entry after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_985740473_1586379683_1_Attrs()
        {
            // Its label uses the SimulationX_2 key and page-reference text, matching the pattern
            // of the distance and information pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PermittedForUpload),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_985740473_1586379683_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d69696a6-f8f8-c0ac-c57f-b1d3caada5c1", "Simulation 2", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
