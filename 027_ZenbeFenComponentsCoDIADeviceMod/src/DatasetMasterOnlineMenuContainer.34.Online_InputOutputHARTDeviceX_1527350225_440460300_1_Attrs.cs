/*
 * Extends the DatasetMasterOnlineMenuContainer partial class with eighteen private static methods.
 * Each builds a new array of decorator attribute objects describing one menu: a constraint marker,
 * a menu style, read-only access, the menu-items-list type it shows, a label taken from
 * DeviceModelResources, and a user-level validity rule. Each method carries a
 * MenuItemsListFactoryMethod attribute with two identifier strings. Each method is paired by name
 * with a matching _MenuItemsList type passed through typeof. The methods share no state except a
 * read of _String_Parameters_LocalUserLevel. Every slot order is the same, except that the two
 * dialog-style calibration menus insert NotPrintableAttribute at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.CommandsAndTransactions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.CommandsAndTransactions.UniversalCommandDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.CommonPractice;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Framework.Qualifiers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Alarm;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Filtering;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Text;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus.ProtocolSpcific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus.ProtocolSpecific.HART.DD14;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.UID;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Interfaces.GUI;
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// The first of fifteen InputOutputHARTDeviceX menu builders, numbered 1 to 15, which
        /// differ only in their attribute identifiers and in the list type they name. The first
        /// identifier string groups the builders. This value is shared by builders 1, 2, 4, 6, 7, 8
        /// and 10. A second value is shared by 3, 5, 9, 11, 12, 13 and 15. Builder 14 stands alone.
        /// The second string is different in every builder in the file.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "a026ab33-733d-2605-75ed-893876b4092a")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            // The length must equal the number of assignments that follow. Six slots are filled at
            // indices 0 to 5, so no entry is left null. Adding a seventh attribute without raising
            // the length throws IndexOutOfRangeException at run time.
            returnValue = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes index 0 in every builder here, so the slots hold the
            // same order from menu to menu.
            returnValue[0] = new EDDMenuConstraintAttribute();
            // ExpertMenuStyle is used by sixteen of the eighteen builders. Only the two
            // EnterCalValue1Expert builders switch to DialogMenuStyle.
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            // ReadOnly access is passed by every builder in the file, so none of these menus is
            // marked with any other access value.
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // typeof ties this menu to its items list at compile time. Renaming or deleting
            // Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList breaks the build
            // rather than failing later. Each builder names the list whose name is its own name
            // with _Attrs replaced by _MenuItemsList.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList));
            // Passes the resource name, the key Page1, an identifier, and the texts "Page 1" and
            // "no description available". All fifteen InputOutput builders pass these five strings
            // unchanged, so their labels are identical.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            // The literal 1 and the _String_Parameters_LocalUserLevel member are passed unchanged
            // by all eighteen builders. Any change to this rule has to be repeated in each of them
            // to keep the menus consistent.
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives a newly allocated array on every call. Changing its entries does
            // not affect the next call.
            return returnValue;
        }
        
        /// <summary>
        /// Shares its first identifier with builder 1. It differs from builder 1 only in the second
        /// identifier and in the list type it names.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "d3791c50-58b8-595b-422f-3535b94f277d")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_2_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Points to the items list numbered 2. Each builder has its own list type, even where
            // its other attributes match another builder's.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the second first-identifier group, shared with builders 5, 9, 11, 12, 13 and 15.
        /// Apart from that identifier, its body repeats builder 1's slot for slot.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "1c0ab024-56e2-1137-4335-7a253514ab60")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_3_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Only this typeof argument and the attribute strings above distinguish builder 3 from
            // builders in the other group.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Back in the group of builder 1, with its own second identifier and list type 4.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "6f83ca32-57e3-23c8-0fff-6badb0036355")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_4_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// In the group of builder 3. The six attributes it returns match builder 3 except for the
        /// list type.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "f6aa4c7c-254d-6cfa-8edc-c80070f5abaf")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_5_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names list type 5. A wrong number here would show another menu's items under this
            // menu's identifiers, and it would still compile.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 6, in the group of builder 1. Same six slots, same label and same user-level
        /// rule.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "6cc89086-e055-d5c6-b8e1-836f5bff897d")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_6_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 7, in the group of builder 1, with list type 7.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "76c28ed5-1055-d811-e61e-a685572034e0")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_7_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 8, in the group of builder 1, with list type 8.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "c70046ee-1254-92ad-8821-b13807fa559e")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 9, in the group of builder 3, with list type 9.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "76d0c8bd-725d-0861-e190-eb7124200870")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 10, the last of the InputOutput builders that share builder 1's first
        /// identifier.
        /// </summary>
        [MenuItemsListFactoryMethod("f0f08535-c569-28d6-4171-15845670a80e", "e058314a-62b6-4b3d-9f25-e0e3512cf1a6")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 11, in the group of builder 3. Builders 11, 12 and 13 follow one another in that
        /// group.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "a00e11f0-bc7f-307e-0f80-48dd0506a88e")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 12, in the group of builder 3, with list type 12.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "1892ba68-62f5-7323-9c7b-4b2d6e29421c")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 13, in the group of builder 3, with list type 13.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "e928e1d0-e0fd-d4d1-3e9d-151aa70f7104")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 14 is the only InputOutput builder whose first identifier is shared with no
        /// other method in the file. Its returned attributes still match the rest of the
        /// InputOutput builders.
        /// </summary>
        [MenuItemsListFactoryMethod("6d4840e9-9a5a-8731-1919-008b6534563b", "b7782071-82bb-820b-ff53-d1e92d4cd424")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names list type 14. Label, style, access and user-level slots are unchanged from the
            // other InputOutput builders.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Builder 15, the last InputOutput builder, in the group of builder 3.
        /// </summary>
        [MenuItemsListFactoryMethod("1bca7384-0194-21e8-f61b-e8352ef06cfd", "1a27a97b-0656-6b41-54e6-209841cf6b75")]
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// The first of two EnterCalValue1Expert builders. They share a first identifier and differ
        /// only in their second identifier and list type. These builders return seven attributes
        /// instead of six, and they use a different style and label from the InputOutput menus.
        /// </summary>
        [MenuItemsListFactoryMethod("3b1aeaba-3743-e225-cc79-b2d3b967a3d8", "182b275e-ddf5-1814-5a1a-e19c5b481c36")]
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            // Seven slots, one more than the InputOutput builders, because NotPrintableAttribute
            // is added. Every later attribute sits one index higher than in the six-slot builders,
            // for example the value list at 4 instead of 3.
            returnValue = new DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new EDDMenuConstraintAttribute();
            // Inserted right after the constraint marker. This is the only kind of attribute in
            // the file that appears in some builders and not in others.
            returnValue[1] = new NotPrintableAttribute();
            // DialogMenuStyle here, where the other builders use ExpertMenuStyle.
            returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenuStyle);
            returnValue[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList));
            // Uses the key CalibrationValue1mA and the text "Low current value" instead of the
            // Page1 label. Both calibration builders pass identical label strings.
            returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-7adaca9daab7", "Low current value", "no description available");
            // The same user-level rule as every other builder. Here it sits at index 6 because the
            // array is one slot longer.
            returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// The second calibration builder. It matches the first slot for slot except for the second
        /// identifier and list type 2.
        /// </summary>
        [MenuItemsListFactoryMethod("3b1aeaba-3743-e225-cc79-b2d3b967a3d8", "84b6ed02-6eb9-19bb-66ef-38ed89586d95")]
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new NotPrintableAttribute();
            returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogMenuStyle);
            returnValue[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the items list numbered 2 for this calibration dialog.
            returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList));
            returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-7adaca9daab7", "Low current value", "no description available");
            returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        
        /// <summary>
        /// A TGPSetupPage1 builder with its own first identifier. Its body has the same six-slot
        /// shape and Expert style as the InputOutput builders.
        /// </summary>
        [MenuItemsListFactoryMethod("b2da7c07-10d2-7a58-3495-2770be6370df", "9fbf1959-d9a1-fe73-aaf6-225ca77acf0a")]
        private static DataObjectDecoratorAttributeBase[] Online_TGPSetupPage1_1538438668_1223569821_1_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue;
            returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenuStyle);
            returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Ties this menu to the TGPSetupPage1 items list, so renaming that type breaks
            // compilation here.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList));
            // Keeps the key Page1 and the text "Page 1" but passes a different identifier from the
            // fifteen InputOutput builders. So the label matches theirs in key and text, but not
            // in identifier.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6aca13d-764f-191c-171c-49755f50538b", "Page 1", "no description available");
            // The user-level rule is unchanged, at index 5 as in every six-slot builder.
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
    }
}
