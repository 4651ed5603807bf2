/*
 * Builds the decorator-attribute arrays that describe seventeen entries of the offline menu
 * container for this device model, with one private static factory method per entry. Each method
 * allocates a DataObjectDecoratorAttributeBase array sized to the number of slots it fills. It
 * then writes a menu constraint, a menu style (tabs, group box, separator line or wizard),
 * read-only access, the type that holds the entry's item list and a resource-backed label. In all
 * but one method, a UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel comes
 * last. The methods share no state and can be called in any order, and every call returns a newly
 * allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region Imports Directives
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    

    // CoDIA Infrastructure
    using Infrastructure.Enums;
    using Infrastructure.Extension;
    using Infrastructure.Extension.ValidationFramework;
    using Infrastructure.Extension.Services.TranslationManagment;
    using Infrastructure.ValidationFramework;

    // CoDIA DataTypes
    using BasicObjects;
    using Services;

    // CoDIA Service
    using Services.Translator;
    
    // CoDIA Extension
    using Extension;
    using Extension.DataTypes;
    using Extension.EDDDataTypes;
    using Extension.Frameworks.DataObjects.Framework;
    using Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
    using Extension.Frameworks.DataObjects.ProtocolSpecific.HART.NativeServices;
    using Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Helper;
    using Extension.Frameworks.EDDDataObjects;
    using Extension.Frameworks.EDDDataObjects.Framework.Resources;
    using Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
    using Extension.Frameworks.EDDDataObjects.Attributes;
    using Extension.Frameworks.EDDDataObjects.DataObjects.MethodSupport;
    using Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Extension.Frameworks.DataObjects.Attributes;

    // CoDIA DAM
    using Frameworks.DeviceApplicationModules;
    using Frameworks.DeviceApplicationModules.BaseModule;
    #endregion


    #region OfflineMenuContainer
    /// <summary>
    /// Offline menu container class of the 'OfflineMenuContainer' resource in device model HA 11.38 0101 7x2B
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Datasets

        #region OfflineMenuContainer.FluidPropPageExpert
        /// <summary>
        /// Describes the FluidProperties entry as a tabbed, read-only menu whose items come from
        /// its MenuItemsList type. It follows the six-slot layout that most methods in this file
        /// share: constraint, style, access, value list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPageExpert_1546960234_1457382776_1_Attrs()
        {
            // The length 6 must equal the number of slots written below. A larger size leaves
            // trailing null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the last assignment, so adding or removing an attribute
            // means changing both.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in all seventeen methods, and the other slots keep
            // the same relative order everywhere. A change to one entry can therefore be checked
            // against its siblings index by index.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            // Every method in this file passes ReadOnly access, so no entry here differs from the
            // others in this slot.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The value list is given as a Type rather than an instance, so the entry's items are
            // defined by that list class and not here. Renaming or removing the list type breaks
            // this typeof at compile time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList));
            // Arguments in order: the resource set name, the resource key, an identifier string,
            // and the literal label and description texts. Here the key FluidProperties is paired
            // with the text Medium properties, so a key and its literal text need not match.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "fa203d40-1633-3af5-02f3-09afb7e7e2aa", @"Medium properties", @"no description available");
            // Level 1 is the value used by most entries here. ConfigurationBackupDisplay uses 2,
            // and CalSeqPage1 and GapCapacityMinMaxPage use 3, each paired with the same
            // _String_Parameters_LocalUserLevel field.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.FluidPropPageExpert
        #region OfflineMenuContainer.OutputConditioningSelectionCOX
        /// <summary>
        /// First of two near-identical methods in regions named OutputConditioningSelectionCOX.
        /// They differ only in the _1 or _2 suffix of the method and list type, the
        /// CurrentOutputXY_1 or _2 key, one character of the identifier string, and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList));
            // Key CurrentOutputXY_1 with the text Current output 1. The matching method below uses
            // CurrentOutputXY_2 and Current output 2.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "a0ac569b-a380-7f18-2b32-6d0adc18fefa", @"Current output 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.OutputConditioningSelectionCOX
        #region OfflineMenuContainer.OutputConditioningSelectionCOX
        /// <summary>
        /// Second output entry, laid out exactly like the first: six slots, tabs style, read-only
        /// access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList));
            // The identifier string differs from the one in the _1 method by a single character,
            // so copying either method to build a new entry means editing this string as well as
            // the key and text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "a0ac569b-a381-7f18-2b32-6d0adc18fefa", @"Current output 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.OutputConditioningSelectionCOX
        #region OfflineMenuContainer.ConfigurationBackupDisplay
        /// <summary>
        /// Uses the GroupBox style instead of Tabs and is the only method here with user level 2.
        /// Otherwise it keeps the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "82c6baec-aed0-cd69-8a5a-8a82e8200da1", @"Configuration backup display", @"no description available");
            // Level 2 lies between the level 1 of most entries and the level 3 of CalSeqPage1 and
            // GapCapacityMinMaxPage.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.ConfigurationBackupDisplay
        #region OfflineMenuContainer.LowFlowCutOffSelection
        /// <summary>
        /// Group box entry for low flow cut off. The resource key spells LowFlowCutoff with a
        /// lowercase o while the method name uses CutOff, so searches for the key must use the
        /// key's own spelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d690d-2b22-28fc-08f2-2e9e81c5c79c", @"Low flow cut off", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.LowFlowCutOffSelection
        #region OfflineMenuContainer.DisplayOperation
        /// <summary>
        /// The only seven-slot method in this file. It swaps the constant value list for a dynamic
        /// one and inserts a DependencyAttribute at index 4, which moves the label to index 5 and
        /// the user level to index 6. Code that reads these arrays by position will find different
        /// attributes at indices 4 and 5 here than in the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Seven slots fit the extra dependency entry. The size and the highest index written,
            // 6, must stay in step.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes the item list type with two three-element bool arrays, each true, false,
            // true. Both arrays are created on every call, so flags seen by one caller cannot be
            // changed through another call's result.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });
            // Names the GlobalDep type and a single parameter path,
            // Parameters.MDI_ModuleAvailable_4, as a string. The compiler does not check this
            // literal, so renaming that parameter elsewhere will not flag it here.
            attributes[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4" });
            // The label comes after the dependency, at index 5 rather than the index 4 it takes in
            // the six-slot methods.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1ef12d9-f107-14bd-cc6e-a067432d623d", @"Operation", @"no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.DisplayOperation
        #region OfflineMenuContainer.Totalizers
        /// <summary>
        /// Group box entry keyed TotalizerX with the text Totalizer, six slots and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b7f1f4fd-f30d-fd88-b29f-d7852b383b0f", @"Totalizer", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.Totalizers
        #region OfflineMenuContainer.Display2
        /// <summary>
        /// Tabbed entry for Display 2. Unlike most entries, its description argument holds a text
        /// other than no description available, and it is passed through as a literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            // Key DisplayX_2 is paired with the text Display 2. The _2 suffix matches the 2 in the
            // method name and list type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0ce09fb-af04-c499-8896-9c2a14343324", @"Display 2", @"Tooling Page #28.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.Display2
        #region OfflineMenuContainer.HARTInputConfigurationPage
        /// <summary>
        /// Tabbed entry whose key and label text are both Configuration, with six slots and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "06652a6f-5747-6af4-0e11-331bf4d8fb74", @"Configuration", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.HARTInputConfigurationPage
        #region OfflineMenuContainer.TrendExpertPage
        /// <summary>
        /// Tabbed entry keyed DataLogging with the text Data logging. Its description argument is a
        /// non-default literal, as in Display_2 and DeviceInfoPage1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "119ed4cb-aa0a-ea9f-d5cd-e2c790a6968c", @"Data logging", @"Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.TrendExpertPage
        #region OfflineMenuContainer.SystemUnitsPage
        /// <summary>
        /// Tabbed entry keyed SystemUnits, six slots and user level 1. Its layout is identical to
        /// the FluidPropPageExpert method apart from the list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "25c6b0cc-ac0c-f8b7-d4e0-fbc57eaba19a", @"System units", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.SystemUnitsPage
        #region OfflineMenuContainer.HARTInputInputPage
        /// <summary>
        /// Tabbed entry keyed InputX with the text Input. Apart from the list type and label it
        /// matches the HARTInputConfigurationPage method slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "90cac7d1-b8b8-d18f-abd8-cac8bfafb55b", @"Input", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.HARTInputInputPage
        #region OfflineMenuContainer.DeviceInfoPage1
        /// <summary>
        /// Tabbed entry keyed DeviceInformationX_1 with the text Device information 1, six slots
        /// and user level 1. Its description argument is a non-default literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "19391029-1e45-5102-2540-fcbb7a7baa7e", @"Device information 1", @"Tooling Page #36.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.DeviceInfoPage1
        #region OfflineMenuContainer.Record_ENPDeviceOrderCodeAPS
        /// <summary>
        /// The only five-slot method here. It uses the SeparatorLine style and writes no
        /// UserLevelValidityAttribute, so the label at index 4 is the last entry and the array
        /// holds no user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Five slots match the indices 0 through 4 written below. Adding a user level entry
            // would need a size of 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SeparatorLine);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The label text contains the characters @1 verbatim, and the description argument is
            // Record. This method passes both through unchanged.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", @"Extended order code @1", @"Record");
            return attributes;
        }

        #endregion // OfflineMenuContainer.Record_ENPDeviceOrderCodeAPS
        #region OfflineMenuContainer.CalSeqPage1
        /// <summary>
        /// The only entry with the Wizard style. It also uses level 3, the highest level in this
        /// file, which it shares with GapCapacityMinMaxPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalSeqPage1_1698477231_1632503116_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSeqPage1_1698477231_1632503116_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "abd0d5dc-d901-c4b9-9a9d-d68c8c8e9e70", @"Recalibration", @"no description available");
            // Level 3 here matches GapCapacityMinMaxPage; every other six-slot entry uses 1 or 2.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.CalSeqPage1
        #region OfflineMenuContainer.ProcessParametersPage
        /// <summary>
        /// Tabbed entry keyed ProcessParameters with the text Process parameters, six slots and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "43613e1e-f23e-3cf3-0710-4007351ad2b7", @"Process parameters", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.ProcessParametersPage
        #region OfflineMenuContainer.GapCapacityMinMaxPage
        /// <summary>
        /// Last entry: tabbed, read-only, keyed GapCapacity with the text Gap capacity, and user
        /// level 3 like CalSeqPage1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "3d691e22-185a-586f-a0a6-afb9a6a6d16b", @"Gap capacity", @"no description available");
            // One of the two level 3 entries. Keep this value in step with CalSeqPage1 if both are
            // meant to share the same level.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        #endregion // OfflineMenuContainer.GapCapacityMinMaxPage

        #endregion // Datasets

    }
    #endregion // OfflineMenuContainer
}
