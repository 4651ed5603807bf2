/*
 * Builds the fixed decorator-attribute arrays that describe a set of online menus of the Profibus
 * online device model, one static factory per menu data object. Each factory allocates a new array
 * and fills it in a fixed slot order: a menu constraint marker, a constant menu style, online-only
 * access, the type that lists the menu's items, a localized label from the DeviceModelResources
 * set and, in most menus, a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * The three block-mode record menus stop after the label and carry no user-level rule. The
 * factories share no state and can be called in any order; each call returns its own newly built
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure.ParameterBuilding.DynamicPropertyBuilder;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Frameworks.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_PhysicalBlockPage2_852346190_1958841372_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs() {
            // Six slots, filled by index below; adding a decorator means raising this size, or the
            // extra assignment throws IndexOutOfRangeException, and a slot left unassigned would
            // stay null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker in each of the 18 factories here, so code
            // that reads the array by position finds it first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // EditDisplayMenu is the style chosen for most menus in this class; the analog output
            // pages and the low flow cut-off page use EDDMenu instead, and the block-mode records
            // use DisplayMenu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            // Each menu in this class is marked for online access only.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The menu's entries come from a separate MenuItemsList type referenced by typeof;
            // that type must exist with this exact name or the class does not compile, and
            // renaming the data object does not rename it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList));
            // Label arguments are, in order, the resource set name, a key, an identifier string,
            // the label text and a fifth text; here the fifth is a tooling page reference rather
            // than the "no description available" text most other menus pass.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f143-fad6-0096-c59db6c9c8ac","Physical block","Tooling Page #84.2");
            // Level 1 is passed together with the local user-level parameter; across this class
            // the values used are 1, 2 and 4.
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            // A new array and new attribute objects are built on every call, so changing the
            // returned array does not affect later calls.
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_TestPointsPage_862543935_235662438_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
            // Same six-slot layout as the physical block page; only the item list, the label and
            // the user level differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Testpoints","32cc91c5-b2d8-e89d-a7d0-04c3d3958fad","Testpoints","no description available");
            // Level 2 here, against level 1 on the physical block page; the same level is used by
            // the concentration, dynamic viscosity, verification results and zero point pages.
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_ConcentrationExpert_881498249_1336200079_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs() {
            // Six slots in the same order as the other edit/display menus in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList));
            // Key and label text are both "Concentration"; the fifth text is the generic "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Concentration","5b4a1438-303c-1de3-fa0a-cd6cdcadb1ee","Concentration","no description available");
            // Level 2, matching the test points page.
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_DynamicViscosity_882494086_1278632955_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_882494086_1278632955_1_Attrs() {
            // Same six-slot layout; the data object name and item list type carry the same suffix,
            // which is how the pair is matched.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList));
            // The key "DynamicViscosity" differs from the label text "Dynamic viscosity" only by
            // spacing and case.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","19111e35-102a-2be7-fe44-dfd0e7d4aab2","Dynamic viscosity","no description available");
            // Level 2 with the local user-level parameter.
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_Others_892844128_1064126728_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs() {
            // Six slots, filled in the usual order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Others","ccfbe9fa-e7d6-450c-262d-5a243c2c2172","Others","no description available");
            // Level 4, the highest value used in this class; only this menu and the supervision
            // menu pass it.
            attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_Supervision_896275906_235662438_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs() {
            // Same six-slot layout as the "Others" menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Supervision","b9bab9f7-d21b-eeaa-d2d1-c394a39f9146","Supervision","no description available");
            // Level 4, shared only with the "Others" menu.
            attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_AnalogOutput_X_898577975_1203118147_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs() {
            // First of three analog output menus that differ only in their trailing index, item
            // list type, label key, identifier and label text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // EDDMenu style instead of EditDisplayMenu; the three analog output pages and the low
            // flow cut-off page are the only menus here that use it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList));
            // The key ends in _1 and the label text reads "Analog output 1", so index and text
            // stay in step; the other two analog output menus follow the same pattern with 2 and
            // 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_1","8a8f5636-ee3b-0d07-1746-37184907ce14","Analog output 1","no description available");
            // Level 1, the same for all three analog output menus.
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_AnalogOutput_X_898577975_1203118147_2'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_2_Attrs() {
            // Second analog output menu; only the index-bearing names and the label differ from
            // the first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_2_MenuItemsList));
            // Key suffix _2 pairs with the label text "Analog output 2"; the identifier string
            // also differs from the first menu's.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_2","8a8f5736-ee3b-0d07-1746-37184907ce14","Analog output 2","no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_AnalogOutput_X_898577975_1203118147_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_3_Attrs() {
            // Third analog output menu, built the same way as the first two.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_3_MenuItemsList));
            // Key suffix _3 pairs with the label text "Analog output 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_3","8a8f5836-ee3b-0d07-1746-37184907ce14","Analog output 3","no description available");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_HeartbeatVerificationResultExpert_903610764_1422363970_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs() {
            // Six slots with the edit/display style, like most menus in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
            // The data object name mentions heartbeat verification, but the label key and text
            // used are "VerificationResults" and "Verification results".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationResults","7a9b857d-7dac-a024-6857-de87adb5213e","Verification results","no description available");
            // Level 2 with the local user-level parameter.
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_ZeroPointAdjustmentSelection_929367535_1118408978_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs() {
            // Six slots, standard order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
            // Label key "ZeroPointAdjustment"; the "Selection" part of the data object name does
            // not appear in the label.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustment","908773a8-91d0-bd54-ac44-4d02140706e7","Zero point adjustment","no description available");
            // Level 2 with the local user-level parameter.
            attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_TotalizerPage1_936701914_1490969537_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs() {
            // First of three totalizer pages; each is followed in this class by a matching
            // block-mode record menu with the same trailing index.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList));
            // Key TotalizerXY_LangNeutral_1_1 pairs with the label text "Totalizer 1-1"; the fifth
            // text is the same tooling page reference used by all three totalizer pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_1_1","5d743c24-122c-2dec-f538-77f443f5090c","Totalizer 1-1","Tooling Page #89.1");
            // Level 1, the same for all three totalizer pages.
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_Record_ModeBlk_841817865_936701914_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_1_Attrs() {
            // Only five slots: the block-mode record menus carry no user-level validity attribute,
            // so an array of six would leave index 5 null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // DisplayMenu style, used here only by the three block-mode record menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_1_MenuItemsList));
            // The three block-mode menus pass the same key, identifier, label text "Block Mode"
            // and fifth text "Record", so all three show an identical label; their item list types
            // still differ by index.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record");
            // Returns after slot 4, with no user-level entry.
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_TotalizerPage1_936701914_1490969537_2'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs() {
            // Second totalizer page, the same layout as the first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList));
            // Key suffix _2_1 pairs with the label text "Totalizer 2-1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2_1","5e743c24-122c-2dec-f538-77f443f5090c","Totalizer 2-1","Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_Record_ModeBlk_841817865_936701914_2'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_2_Attrs() {
            // Five slots, like the other block-mode record menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList));
            // Same label arguments as the first block-mode menu; only the item list type differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record");
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_TotalizerPage1_936701914_1490969537_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs() {
            // Third totalizer page, the same layout as the first two.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList));
            // Key suffix _3_1 pairs with the label text "Totalizer 3-1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3_1","5f743c24-122c-2dec-f538-77f443f5090c","Totalizer 3-1","Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_Record_ModeBlk_841817865_936701914_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_3_Attrs() {
            // Five slots and no user-level rule, matching the other block-mode menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_3_MenuItemsList));
            // Same shared "Block Mode" label as the other two block-mode menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record");
            return attrs;
        }
        /// <summary>
        /// Set of DataObject decorator attributes for DataObject 'Online_LowFlowCutoff_956782817_1142674156_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs() {
            // Six slots in the usual order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // EDDMenu style, shared with the three analog output menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu);  // EDD 7.6.5 .004
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // Key "LowFlowCutoff" with the label text "Low flow cut off".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","370f1629-c2ab-e996-d0d9-d4b9a5a25db5","Low flow cut off","no description available");
            // Level 1 with the local user-level parameter.
            attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attrs;
        }
    }

}
