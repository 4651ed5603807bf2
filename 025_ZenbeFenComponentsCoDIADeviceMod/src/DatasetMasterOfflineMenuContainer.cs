/*
 * Supplies the decorator attribute sets for the offline menu tree of a HART device model. Each
 * private static method takes no arguments and returns a newly allocated array of
 * DataObjectDecoratorAttributeBase entries that describes one menu or page. The entries give a
 * constraint kind, a style, a read access level and the item-list type that holds the entry's
 * children. Most also carry a resource-backed label, and the numbered pages add a user-level gate
 * paired with _String_Parameters_LocalUserLevel. The methods share no state and do not call one
 * another; they are linked only through the item-list types they name.
 */
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.BlockDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.EnumerationDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.IndexedStringDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.NumericalRangeDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.StringArrayDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.StringDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.ExtendedDataTypes.VisualDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.IndexedStringDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Constraints


        /// <summary>
        /// Identification-area entries put NoConstraintsAttribute in slot 0 instead of
        /// EDDMenuConstraintAttribute and carry no label, access or user-level entries. This one
        /// also has no style, so it holds just two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an index
            // without raising the length throws IndexOutOfRangeException on the first call. A
            // length larger than the slots used leaves null entries at the end of the returned
            // array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            // The child list is passed as a Type, OfflineIdentificationAreaMenuItemsList, rather
            // than as an instance, so this method never builds the items itself.
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return result;
        }

        /// <summary>
        /// Same shape as the menu above plus a third slot: a style given by name as a string. The
        /// page methods further down pass EnumMenuStyle values instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS");
            return result;
        }

        /// <summary>
        /// The left-image entry is built like the parameters entry, with its own item-list type and
        /// style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE");
            return result;
        }

        /// <summary>
        /// Mirrors the left-image method and differs only in its item-list type and style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE");
            return result;
        }

        /// <summary>
        /// This is the slot layout used from here on: 0 constraint, 1 style, 2 access, 3 item list,
        /// 4 label. This root page has five slots because it lacks the UserLevelValidityAttribute
        /// that the numbered pages below add as slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            // Every method here that fills an access slot uses EDD_METH_ACCESS_READ; none passes a
            // different access value.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList));
            // Label arguments follow one order throughout: resource set name, resource key,
            // identifier string, display text and description.
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Micropilot6x_Offline", @"0c130c09-4a37-f111-0711-ef35e51fb1a3", @"Micropilot 6x", @"Offline menu");
            return result;
        }

        /// <summary>
        /// This is the only method here with seven slots, the only one with
        /// ConstantEDDMenuEntryRootAttribute, and the only one with the MENU style rather than BOTH
        /// or EDIT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_MENU);
            // Unlike every other method here, the child list is dynamic. RootOfflineMenuItemsList
            // is given together with four flags (true, false, false, false) instead of through a
            // constant value-list attribute.
            result[2] = new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList),  true, false, false, false);
            // Ties the dependency type RootOfflineMenuItemsList_MenuItemsList_OfflineDep to the
            // parameter path "Parameters.OfflineConfiguration_SelectionOk_Local". The path is a
            // plain string, so renaming that parameter is not caught at compile time.
            result[3] = new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep),  "Parameters.OfflineConfiguration_SelectionOk_Local");
            result[4] = new ConstantEDDMenuEntryRootAttribute();
            result[5] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"Micropilot6x_Offline", @"0c130c09-4a37-f111-0711-ec39ec2fb1a3", @"Micropilot 6x", @"Offline menu");
            return result;
        }

        /// <summary>
        /// Every method from here to the end uses this six-slot layout: the five slots of the root
        /// page plus a UserLevelValidityAttribute in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_37959321_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_37959321_2090235959_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"25acb6a4-cfc5-958a-9183-abe0f7ef04c5", @"Linear", @"Tooling Page #11d");
            // This page passes 2 to UserLevelValidityAttribute, while every other page in this
            // file passes 1. Both values are paired with _String_Parameters_LocalUserLevel.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Matches the linearization page except for its item list, label and user-level value of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_43810303_1511046746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_43810303_1511046746_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"d7a5bc8f-dd93-2d1a-3437-24905c998446", @"Display 2", @"Tooling Page #28.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Safety settings page with style BOTH and user level 1. Only the item-list type and the
        /// label tell it apart from the display page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_45575867_2060999450_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_45575867_2060999450_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX_1", @"54280009-6524-140b-f511-df4816d2e2ae", @"Safety settings 1", @"Tooling Page #62.1 ");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The label description here is the text "no description available". The communication,
        /// diagnostic list and burst configuration pages use the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_49821113_1890548116_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"0517f2b6-eec7-a1b7-8dcc-c4f6de9095aa", @"Device check", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Uses the EDIT style instead of BOTH, as the three burst configuration pages below also
        /// do; access stays READ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_56926409_879318881_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_EDIT);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_56926409_879318881_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"efe9eae9-1bd2-937d-aa97-92e05d517448", @"Communication", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Simulation pages 2 and 3 carry the same description text in their labels. They are told
        /// apart by the resource key, the identifier string, the display text and the item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_58111310_14727088_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_58111310_14727088_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"05eee8ae-ea03-c0ac-cbd9-c4c4ebc5beb8", @"Simulation 2", @"Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_65150033_14727088_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_65150033_14727088_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"05eee9ae-ea03-c0ac-cbd9-c4c5ebc5beb8", @"Simulation 3", @"Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Echo tracking page with the common six-slot layout, style BOTH and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_67059781_1507832520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_67059781_1507832520_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EchoTracking", @"a7b1d49b-1201-cd98-9a8e-80bbcab9ae44", @"Echo tracking", @"Tooling Page #71");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Diagnostic list page with the same six slots. Its resource key, "DiagnosticsList",
        /// differs in spelling from its display text, "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_69214725_1856316655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"100b2119-581b-f3f3-0b0d-b8c7f0f2f2da", @"Diagnostic list", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The three burst configuration methods differ only in the trailing number of the method
        /// and item-list names, the resource key, the identifier string and the display text. All
        /// three use the EDIT style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_EDIT);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_1", @"e030451e-9a6a-f5bb-4a82-72a2cac7cbc0", @"Burst configuration 1", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Second burst configuration entry. It keeps the slot order of the first so the three stay
        /// interchangeable apart from their item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_EDIT);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_2", @"e030451e-9a6a-f6bb-4a82-72a2cac7cbc0", @"Burst configuration 2", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Third burst configuration entry, built the same way as the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_72456562_2125571609_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_EDIT);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_72456562_2125571609_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_3", @"e030451e-9a6a-f7bb-4a82-72a2cac7cbc0", @"Burst configuration 3", @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Last page in the region, laid out like the other six-slot pages with style BOTH, READ
        /// access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_86986095_1003532306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UIPROF_STYLE_BOTH);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METH_ACCESS_READ);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_86986095_1003532306_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX_4", @"0d08ebb5-fb02-cc6e-bda7-51b7ceb7abb5", @"Min/max values 4", @"Tooling Page #101.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        #endregion
    }
}
