/*
 * Builds, for each offline menu of this device model's session container, the array of decorator
 * attributes that configures it: a menu-constraint marker, a menu style, read-write access, the
 * type that holds its items, a label drawn from the DeviceModelResources set and, for most menus,
 * a minimum user level. Every method is private static, takes no input and allocates a new array
 * on each call, so no two calls share element instances. The only class state involved is the
 * member _String_Parameters_LocalUserLevel, which is passed to each user-level attribute. One
 * array-style menu differs from the rest: its item list is dynamic and is paired with a dependency
 * on a named parameter path.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectIDs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using Profibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        #region Offline_Record_Out_1393836673_1251951929_2

        /// <summary>
        /// Describes the _2 "Out" record with record style, read-write access, a constant item list
        /// and a label under the OutLabel key. It has no UserLevelValidityAttribute. None of the
        /// record-style menus here has one, while every grouped and array-style menu does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_2_Attrs()
        {
           // EDDMenuConstraintAttribute opens every array in this class, followed by style and
           // access. Only the item-list type and the label's identifier string set this record
           // apart from its _3 and _4 siblings.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.RecordMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OutLabel", 
                    "3b407d62-907f-2447-5dd2-fc143a2c21d7", 
                    "Output", 
                    "Record"),
            };
        }
        #endregion

        #region Offline_AnalogOutputPage1_1251951929_132696772_3

        /// <summary>
        /// Grouped page for analog output 3, restricted to EnumEDDUserLevel.ExpertUser. The
        /// explicit Int32 cast is needed because C# enums do not convert implicitly to integers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_3_Attrs()
        {
           // The description text "Tooling Page #87.1" is shared with the _4 page. The two pages'
           // identifier strings differ by one character in their first group.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_3_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_3", 
                    "6b3625db-4519-2101-3a19-30255f06132e", 
                    "Analog output 3", 
                    "Tooling Page #87.1"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_Record_SetPoint_964156421_1251951929_3

        /// <summary>
        /// Set-point record with suffix _3. It has record style, read-write access, a constant item
        /// list, a label under SetPoint_LangNeutral and no user-level restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_3_Attrs()
        {
           // This record has the same shape as Offline_Record_SetPoint_964156421_1251951929_4. The
           // two differ only in their item-list type and in the second group of the label's
           // identifier string.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.RecordMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SetPoint_LangNeutral", 
                    "a6cde39b-dcf2-89b9-c68f-6c8198a07161", 
                    "Set point", 
                    "Record"),
            };
        }
        #endregion

        #region Offline_Record_Out_1393836673_1251951929_3

        /// <summary>
        /// The _3 "Out" record carries the same attribute set as the _2 and _4 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_3_Attrs()
        {
           // The identifier string differs from the _2 and _4 copies only in its last character.
           // The OutLabel key and both literal texts are shared by all three.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.RecordMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OutLabel", 
                    "3b407d62-907f-2447-5dd2-fc143a2c21d8", 
                    "Output", 
                    "Record"),
            };
        }
        #endregion

        #region Offline_AnalogOutputPage1_1251951929_132696772_4

        /// <summary>
        /// Grouped page for analog output 4, built like the _3 page. The differences are the
        /// item-list type, the label key AnalogOutputX_LangNeutral_4, its identifier string and the
        /// "Analog output 4" text. It carries the same ExpertUser restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_4_Attrs()
        {
           // The UserLevelValidityAttribute comes last in the array. As in every user-restricted
           // menu here, its second argument is the member _String_Parameters_LocalUserLevel rather
           // than a literal.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_4", 
                    "6b3725db-4519-2101-3a19-30255f06132e", 
                    "Analog output 4", 
                    "Tooling Page #87.1"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_Record_SetPoint_964156421_1251951929_4

        /// <summary>
        /// Set-point record with suffix _4. It has record style and read-write access, and no
        /// user-level restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_4_Attrs()
        {
           // The item list is given as a constant type through ConstantEDDMenuValueListAttribute.
           // It does not go through DynamicEDDMenuValueListAttribute as
           // Offline_Output_1268906581_199076882_1 does.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.RecordMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SetPoint_LangNeutral", 
                    "a6cde39b-ddf2-89b9-c68f-6c8198a07161", 
                    "Set point", 
                    "Record"),
            };
        }
        #endregion

        #region Offline_Record_Out_1393836673_1251951929_4

        /// <summary>
        /// Last of the three "Out" records. Apart from its item-list type and identifier string, it
        /// matches Offline_Record_Out_1393836673_1251951929_2 attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_4_Attrs()
        {
           // Every argument is a literal, an enum member or a type, so the returned array has the
           // same content on every call.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.RecordMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OutLabel", 
                    "3b407d62-907f-2447-5dd2-fc143a2c21d9", 
                    "Output", 
                    "Record"),
            };
        }
        #endregion

        #region Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1

        /// <summary>
        /// Grouped page under the AngledBottom key. It is the only menu in this class restricted to
        /// EnumEDDUserLevel.ServiceProvider; the others use ExpertUser or Commissioner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
        {
           // To change the required level, change only the enum member inside
           // UserLevelValidityAttribute. The Int32 cast and the _String_Parameters_LocalUserLevel
           // argument keep the same form in every restricted menu.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AngledBottom", 
                    "7e0d1cad-8144-3e46-2d28-f5f1250b1819", 
                    "Angled bottom", 
                    "Tooling Page #11b"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ServiceProvider,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_Output_1268906581_199076882_1

        /// <summary>
        /// This is the only menu in this class whose item list is not constant.
        /// DynamicEDDMenuValueListAttribute takes the item-list type plus two one-element Boolean
        /// arrays, both false. A DependencyAttribute names a separate _GlobalDep type and the
        /// parameter path "Parameters.PulseFrequencyState_ActInstance". The menu is array-style,
        /// read-write and Expert-level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs()
        {
           // The dependency path is a plain string, so the compiler would not flag a renamed
           // parameter. The label uses the OutputX key with the text "no description available".
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_Output_1268906581_199076882_1_MenuItemsList),
                    new Boolean[]{ false },
                    new Boolean[]{ false }),
                new DependencyAttribute(
                    typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep),
                    new String[]{ "Parameters.PulseFrequencyState_ActInstance" }),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OutputX", 
                    "e7d88e11-7755-2337-3b3a-2b7c7a9b8191", 
                    "Output", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_MinMaxValuesPage1_1275607828_181881717_1

        /// <summary>
        /// Grouped page labelled with the MinMaxValuesX_1 key and "Tooling Page #101.1", restricted
        /// to ExpertUser, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1275607828_181881717_1_Attrs()
        {
           // The order matches the other grouped pages here: constraint, GroupedMenuStyle,
           // read-write access, constant item list, label, then user level. Only the type and the
           // label arguments tell these pages apart.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "MinMaxValuesX_1", 
                    "24f80bd3-44f2-be9e-cdd7-abadf6a783aa", 
                    "Min/max values 1", 
                    "Tooling Page #101.1"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_EchoThreshold_1279126667_1667704006_1

        /// <summary>
        /// Array-style menu under the EchoThreshold key, restricted to
        /// EnumEDDUserLevel.Commissioner. The grouped
        /// Offline_EchoThresholdPage_1316117758_1279126667_1 uses the same key and level, but with
        /// a different identifier string and the description "Tooling Page #65".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1279126667_1667704006_1_Attrs()
        {
           // This array-style menu keeps a constant item list and carries no DependencyAttribute,
           // unlike Offline_Output_1268906581_199076882_1.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "EchoThreshold", 
                    "faa7a0aa-ebf7-c0d4-b69b-a1aec3b9aba0", 
                    "Echo threshold", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.Commissioner,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_MappingExpert_1292232450_1667704006_1

        /// <summary>
        /// Array-style menu labelled with the MappingX key. It is restricted to ExpertUser,
        /// read-write, and has a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs()
        {
           // The label's final text is "no description available", the same text every array-style
           // menu in this class passes.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "MappingX", 
                    "9c9c80af-fbeb-cee5-cba1-96a94e593d49", 
                    "Mapping", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_EchoThresholdPage_1316117758_1279126667_1

        /// <summary>
        /// Grouped page counterpart of Offline_EchoThreshold_1279126667_1667704006_1. Both require
        /// Commissioner and share the EchoThreshold resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1316117758_1279126667_1_Attrs()
        {
           // Commissioner appears only on this page and on
           // Offline_EchoThreshold_1279126667_1667704006_1. Changing the level in one of them
           // leaves the other at Commissioner until it is edited too.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "EchoThreshold", 
                    "13110ced-41ca-8fc4-98c6-c8e7ccb3b09c", 
                    "Echo threshold", 
                    "Tooling Page #65"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.Commissioner,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_AnalogOutput_X_1331737515_767299383_1

        /// <summary>
        /// First of four array-style analog output menus, _1 to _4. They differ only in item-list
        /// type, label key suffix, identifier string and the displayed number, and all four require
        /// ExpertUser.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_1_Attrs()
        {
           // The key AnalogOutputX_LangNeutral_1 follows the same numbered pattern the grouped
           // AnalogOutputPage1 menus use for _3 and _4. Its identifier string shares no group with
           // those pages' strings.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_1", 
                    "f0ebf90d-5e70-1032-403d-f11c3c15e8c8", 
                    "Analog output 1", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_AnalogOutput_X_1331737515_767299383_2

        /// <summary>
        /// Second array-style analog output menu. It has the same attributes as _1 apart from the
        /// item-list type and the label's key, identifier and "Analog output 2" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_2_Attrs()
        {
           // The identifier string differs from the _1 string by a single character. Copying a
           // block without editing it would therefore give two menus the same identifier.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_2", 
                    "f0ebf90d-5e70-1032-403d-f11c3c15e9c8", 
                    "Analog output 2", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_AnalogOutput_X_1331737515_767299383_3

        /// <summary>
        /// Third array-style analog output menu. It shares the label key
        /// AnalogOutputX_LangNeutral_3 with the grouped
        /// Offline_AnalogOutputPage1_1251951929_132696772_3 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_3_Attrs()
        {
           // The two menus with this key pass different identifier strings and different final
           // texts: "no description available" here and "Tooling Page #87.1" on the grouped page.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_3", 
                    "f0ebf90d-5e70-1032-403d-f11c3c15eac8", 
                    "Analog output 3", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_AnalogOutput_X_1331737515_767299383_4

        /// <summary>
        /// Fourth array-style analog output menu. It uses the same key as the grouped _4 page and
        /// is Expert-level like the rest of the set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_4_Attrs()
        {
           // As with the other analog output menus, the item list is constant and no
           // DependencyAttribute is attached, so this array declares no parameter dependency.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ArrayMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "AnalogOutputX_LangNeutral_4", 
                    "f0ebf90d-5e70-1032-403d-f11c3c15ebc8", 
                    "Analog output 4", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

        #region Offline_SensorPropertiesPage1_1357543760_1170783003_1

        /// <summary>
        /// Grouped page labelled with the SensorPropertiesX_1 key and "Tooling Page #74.1". It is
        /// restricted to ExpertUser and has a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1357543760_1170783003_1_Attrs()
        {
           // As in every method in this class, the result is a newly allocated array. A caller may
           // change its elements without affecting what later calls return.
           return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.GroupedMenuStyle),

                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadWriteAccess),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SensorPropertiesX_1", 
                    "3ff8f8f0-4e32-fb1b-1101-0544284c15bf", 
                    "Sensor properties 1", 
                    "Tooling Page #74.1"),
                new UserLevelValidityAttribute(
                    (Int32)EnumEDDUserLevel.ExpertUser,
                    _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

    }
}
