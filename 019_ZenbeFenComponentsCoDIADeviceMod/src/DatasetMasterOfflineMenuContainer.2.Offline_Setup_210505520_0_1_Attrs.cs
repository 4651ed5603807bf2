/*
 * Builds the ordered arrays of decorator attributes that describe the offline menus of the
 * DatasetMasterOfflineMenuContainer partial class, one private static method per menu. Each method
 * allocates a new array sized to exactly the slots it fills, then assigns a menu-constraint
 * marker, a menu style, a read-only access setting, the type of the menu's nested items list and a
 * resource-backed label. All but the two Record methods also append a UserLevelValidityAttribute
 * built from the class's _String_Parameters_LocalUserLevel member. The methods take no arguments
 * and write no shared state, so they may be called in any order and as often as needed, each call
 * yielding fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Services.DataObjectServices;
    using DataProvider = global::CoDIA.Extension.Services.ServicesManager;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.EnhancementObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    
    public partial class DatasetMasterOfflineMenuContainer: CIPOfflineMasterBase
    {
        
        #region MenuConstraintAttributes
         /// <summary>
         /// Setup menu: six slots, list-box selection style, read-only, user level 1. Most other
         /// methods here repeat this exact shape and differ only in the style, the items-list type
         /// and the label arguments, so a change to the common pattern has to be made in each of
         /// them.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Setup_210505520_0_1_Attrs()
        {
            // The length must equal the highest index written plus one. Writing a seventh
            // attribute without raising 6 throws IndexOutOfRangeException, and raising 6 without
            // filling the extra slot returns an array with a trailing null.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0. When an extra
            // attribute is added, the following ones shift up one index, as Offline_MessageNumbers
            // does with NotPrintableAttribute.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The items list is passed as a Type through typeof, so renaming or removing the
            // nested MenuItemsList class breaks compilation here rather than failing at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_210505520_0_1_MenuItemsList));
            // Five literal strings: the first is DeviceModelResources in every method, the second
            // a key such as SetupX, the third an identifier-format string, then a display text and
            // a description, which in most methods is the placeholder text no description
            // available.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX","7d5d7760-8ca1-6570-5d1f-28f1fb02f207", "Setup", "no description available");
            // The first argument is 1 here and in every method that has this attribute except
            // Offline_MessageNumbers, which passes 4. The second argument is always the same class
            // member.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the only reference to this newly built array.
            return result;
        }
        /// <summary>
        /// Same shape as Setup. Its label key Communication and display text are also used by
        /// Offline_Communication_373382951_523336970_1_Attrs, but the two calls pass different
        /// identifier strings, so two menus show the same caption through separate label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_222778906_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication","1e401513-3fc8-8fcd-9bf3-0ac4ebc886a0", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Same six-slot, list-box, read-only, level-1 shape. Only the items-list type and the
        /// ExternalCompensation label differ from Setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_280609223_1297705006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_280609223_1297705006_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation","2c222aca-3d38-06fa-123c-4a125a5525da", "External compensation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Same six-slot list-box shape as Setup, labelled through the Administration key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_281146399_419762797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_281146399_419762797_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration","2e48c3de-c906-c6d8-e1e7-cf85a69391a0", "Administration", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Uses Dialog style, while Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs
        /// further down uses ListBoxSelection. Both pass the LowFlowCutoff key and the same
        /// caption, with two similar but different identifier strings, so changing one menu's label
        /// does not touch the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Dialog replaces ListBoxSelection here. This is the only difference in slot meaning
            // from the list-box menus; the array length and the order of slots stay the same.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff","687307fa-4722-f901-f4b7-ccafb5e8a4b8", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Dialog-style menu that shares the ElectrodeCleaningCircuit key and caption with
        /// Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs. That method uses
        /// ListBoxSelection and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit","d3b2a0b3-b9d0-6e70-8223-0deaddf4f70b", "Electrode cleaning circuit", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// List-box menu labelled with the TotalizerX key. The same key and caption appear in
        /// Offline_Totalizers_455917435_476260403_1_Attrs and
        /// Offline_TotalizersExpertPage_476866278_320637306_1_Attrs, each with its own identifier
        /// string and items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_320637306_675503678_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_320637306_675503678_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX","b7dab3b6-d2d1-bcdf-def2-09bbb69e8690", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Dialog-style menu, otherwise identical in layout to Setup, labelled through
        /// DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_333454958_2101479053_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_333454958_2101479053_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX","2a083010-6530-0fdd-d3e1-bf5d9a9b8aa3", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Five slots instead of six: there is no UserLevelValidityAttribute, so this menu carries
        /// no user-level entry at all. Its style is Headline, and the label description is Record
        /// rather than the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
        {
            // Sized 5 because index 4 is the last one written. Adding a user-level entry like the
            // other methods have needs this raised to 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Headline);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList));
            // The label arguments are identical, string for string, to those in
            // Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs. The two methods
            // differ only in their items-list type. The caption contains @1 as a literal.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","06402b43-14ef-abbc-8fe1-c5bb9b8dcda9", "Extended order code @1", "Record");
            return result;
        }
        /// <summary>
        /// The label key TotalizerHandling and caption Totalizer handling do not match the word
        /// Operation in the method name. Find menus by the label arguments and the items-list type,
        /// not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_347858241_729139484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_347858241_729139484_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling","020be8e7-efde-87ab-7eb3-cf86ab90bdb3", "Totalizer handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Same six-slot list-box shape, with a Communication label that is separate from the one
        /// in Offline_CommunicationSetup because its identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_373382951_523336970_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_373382951_523336970_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication","c3c6dab1-0b04-cce3-d2bd-bd76ad9790b3", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// List-box counterpart of the Dialog-style Offline_ElectrodeCleaningCircuitry menu. The
        /// key and caption are the same, while the identifier string and items-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit","a99b8386-85ac-7a81-a7d0-e292506debe7", "Electrode cleaning circuit", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// The only method with seven slots. NotPrintableAttribute sits at index 1, which moves
        /// style, access, items list, label and user-level validity to indexes 2 through 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_418079256_707666144_1_Attrs()
        {
            // Seven slots, because NotPrintableAttribute is added while all six usual attributes
            // are kept.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_418079256_707666144_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers","293a9ae1-e1f4-c8e5-d9e5-c46aa8a48993", "Message numbers", "no description available");
            // Level 4 instead of the 1 used by every other method with this attribute. The second
            // argument is the same class member as elsewhere.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// List-box menu sharing the TotalizerX key and caption with the two totalizer expert
        /// methods, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_455917435_476260403_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_455917435_476260403_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX","db17f1e0-07f5-9e9c-ada9-5e233a321262", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// ListBoxSelection variant of the low-flow cut-off menu. The Dialog variant is
        /// Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBoxSelection);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff","687305f6-4126-f502-f3b6-c4afb5e8a4b8", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Dialog-style totalizer page. It is the third method using the TotalizerX key,
        /// distinguished by its identifier string and its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_476866278_320637306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_476866278_320637306_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX","353f200e-cda9-9ba0-a0f0-f0b2dbcab0cb", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Dialog-style page with its own key, DeviceInformationX_1, and caption. Its description
        /// is a literal text instead of the placeholder used by most menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList));
            // This is the only label call here whose key carries a suffix after the base key. Its
            // description string is passed through as it stands.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1","2b161b1b-374c-0425-40ea-ea7979a4859c", "Device information 1", "Tooling Page #36.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Matches Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs slot for slot:
        /// five slots, Headline style, no user-level entry, identical label strings. Only the
        /// items-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs()
        {
            // Five slots: index 4, the label, is the last one written, and there is no user-level
            // entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Headline);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList));
            // Same label strings as the other Record method, so both headlines show the same
            // caption and description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","06402b43-14ef-abbc-8fe1-c5bb9b8dcda9", "Extended order code @1", "Record");
            return result;
        }
        #endregion
    }
}
