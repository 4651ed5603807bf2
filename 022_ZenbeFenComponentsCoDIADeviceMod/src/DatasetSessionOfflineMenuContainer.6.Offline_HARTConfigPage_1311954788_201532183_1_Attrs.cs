/*
 * Builds, for eighteen offline HART menus of DatasetSessionOfflineMenuContainer, the array of
 * decorator attributes that describes each menu. Every method allocates a new array on each call
 * and fills fixed slots in the same order: a menu constraint marker, a menu style, read access,
 * the nested type that lists the menu's items, a label drawn from DeviceModelResources and, in all
 * but one method, a user-level validity entry. The methods share no state and do not call one
 * another. The only class member they read is _String_Parameters_LocalUserLevel, which is passed
 * into each user-level entry.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the attribute set for the Configuration menu, shown in Subskin style with read
        /// access. Because a new array is built on every call, a caller that changes one element
        /// does not affect the next caller. The other methods in this class follow this same
        /// six-slot pattern, apart from the values listed in their own comments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // Subskin is one of three styles used in this class. Page and RecordSubskin are the
            // other two, so changing this value changes how this one menu is presented relative to
            // its siblings.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The value list refers to the nested MenuItemsList type with the same name stem,
            // passed as a Type instead of an instance. Renaming either that type or this method
            // without renaming the other breaks the pairing by name, although the typeof reference
            // still compiles.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            // Takes five strings in this order: the resource name DeviceModelResources, the key
            // Configuration, an identifier string, the display text Configuration and a
            // descriptive text. The resource name is identical in every method here. The
            // identifier is different in every method, even where two menus share the same key.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2dbd2-1cf7-a08a-678b-70a9c55d4b6c", "Configuration", "Tooling Page #79");
            // Passes level 1 together with _String_Parameters_LocalUserLevel. The same member is
            // passed in every method that has this slot, so only the first argument varies across
            // this class: 1 for most menus, 2 for the two advanced diagnostics menus and 3 for the
            // Debug page.
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Mapping 1 menu. It matches the Configuration menu in style, access and
        /// user level 1, and has a different item list, key, identifier and description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabafd8-eaf3-d0c2-bd9f-89b8b9882e4f", "Mapping 1", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Safety settings menu in Page style instead of Subskin. Otherwise it
        /// follows the same order: constraint, style, read access, item list, label, and user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfdbd2-2605-a37f-8da3-89d6d1a5c2a3", "Safety settings", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Device information menu, also in Page style, with read access and user
        /// level 1. Its label key DeviceInformationX and its identifier belong to this menu only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15328-701a-d6a6-8f86-8bc2c1a6c4a2", "Device information", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Builds the first of two advanced diagnostics menus. They differ only in the item-list
        /// type, the key (AdvancedDiagnosticsXY_1__4 against AdvancedDiagnosticsXY_2__4), the
        /// identifier and the display text. Both share the same description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b674c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            // Level 2 here, and in the second advanced diagnostics menu, is higher than the level
            // 1 used by most menus in this class. A change to one of these two menus should
            // normally be matched in the other to keep them aligned.
            attributeList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Builds the second advanced diagnostics menu, with its own nested item list. Apart from
        /// the differences noted for the first one, every slot is identical, including Subskin
        /// style and level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c674c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            attributeList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Communication menu in Page style with read access and user level 1, using
        /// the key Communication.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1477396857_962678328_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1477396857_962678328_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9e8e8-1bd3-9276-ad9d-94db57587448", "Communication", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes a Page-style menu keyed Interface. The Subskin menu built by the InterfacePage
        /// method also uses the key Interface and the same display text, but has its own
        /// identifier, item list and description. The two menus therefore stay distinguishable even
        /// though their shown text is the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Interface_1483702883_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1483702883_1939043483_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "ddaaa69b-eb61-2d1c-363c-18966686896e", "Interface", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Basic setup menu in Subskin style with read access and user level 1. The
        /// description text is passed exactly as it appears in the code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5cedf-1cf3-7d7f-9eaa-905f3c555f4d", "Basic setup", "Toolin Page #3");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the conical or pyramid bottom menu, keyed ConicalPyramid, in Subskin style
        /// with user level 1. Its item list is the nested type paired with this method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "4122fe26-442c-02f1-f082-bddbf9fbfecc", "Conical/pyramid bottom", "no description available");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Builds the first of three Level menus (LevelX_1 to LevelX_3). All three are Subskin,
        /// read access and user level 1. They differ only in item-list type, key, identifier,
        /// display text and the numbered description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babbb2-1a0d-8fb7-8295-4d692d5f583a", "Level 1", "Tooling Page #55.1");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Second Level menu. Keep it consistent with its two siblings when changing any slot
        /// shared by all three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babbb2-1a0d-90b7-8295-4e692d5f583a", "Level 2", "Tooling Page #55.2");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Third Level menu, with the key LevelX_3 and its own nested item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1babbb2-1a0d-91b7-8295-4f692d5f583a", "Level 3", "Tooling Page #55.3");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Builds the Subskin-style menu that also uses the key Interface. Its description differs
        /// from that of the Page-style Interface menu, and it has its own item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1512089005_1483702883_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "a5e2e7cf-1fc8-8e84-9a3b-156955504868", "Interface", "Tooling Page #9");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Debug page in Subskin style. Its item list is separate from the record
        /// menu built by the next method, which also uses the key Debug.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "6b4a3e3c-8665-2d19-3125-54706c7a8e70", "Debug", "Tooling Page #75");
            // Level 3 is the highest value passed in this class, so this page sits above the
            // advanced diagnostics menus (2) and the other menus (1).
            attributeList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Debug record menu. It is the only method here that returns five attributes
        /// and carries no user-level validity entry. Code that reads slot 5 of every array produced
        /// by these methods would fail on this one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs() {
            // The length is 5 to match the five slots filled below. Adding a user-level entry
            // requires raising this to 6 first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // RecordSubskin is used only here, while the other menus are Page or Subskin.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordSubskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            // The key Debug is shared with the Debug page, but the identifier is different and the
            // description is Record. This keeps the two labels separate even though both display
            // Debug.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b383e-ac7a-6af8-18fc-e62009061d19", "Debug", "Record");
            return attributeList;
        }

        /// <summary>
        /// Describes the Advanced setup menu in Subskin style with read access and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb4d4-def6-d6a7-c59a-7fcaa6b1be9f", "Advanced setup", "Tooling Page #7");
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }

        /// <summary>
        /// Describes the Simulation 1 menu, keyed SimulationX_1, in Subskin style with read access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_1115082533_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subskin);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_1115082533_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "adc2c0d5-20d7-c485-a297-99cfa8bc8146", "Simulation 1", "Tooling Page #44");
            // User level 1, as in most menus here. It is passed together with the same
            // _String_Parameters_LocalUserLevel member as every other six-slot method.
            attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
