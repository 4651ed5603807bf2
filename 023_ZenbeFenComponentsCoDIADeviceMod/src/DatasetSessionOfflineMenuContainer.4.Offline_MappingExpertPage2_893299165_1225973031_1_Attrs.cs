/*
 * Supplies, for a set of offline menu pages and one record, the array of decorator attributes that
 * describes each of them, with one private static method per menu. Every method fills a fresh
 * array in a fixed slot order: a menu constraint marker, a menu style, a menu access mode, the
 * nested type that lists the menu's items, a resource label and, for all but the record, a
 * user-level validity rule. The methods take no arguments and hold no mutable state. The only
 * outside value they read is the static _String_Parameters_LocalUserLevel member, which each
 * user-level rule receives. Linearization is the one menu that uses a dynamic item list instead of
 * a constant one, and it also adds a dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Records;
    using System;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        // Page "Mapping 2" (HART #893299165 / Tooling Page #66.2) @UI offline
        // Decorated class attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            // Builds the decorators of the Mapping 2 page. The array length must equal the number
            // of slots filled below. Growing it without adding an entry leaves a null slot in the
            // result. Adding an entry without growing it throws IndexOutOfRangeException when the
            // method runs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every method here, so the other decorators sit
            // at the same indices from method to method. Linearization is the exception: its
            // dependency takes slot 4.
            decorators[0] = new EDDMenuConstraintAttribute();
            // The integer is cast to EnumMenuStyle, and C# does not check that a cast value is a
            // defined enum member, so a mistyped number still compiles. In this file, eleven menus
            // use 2, five use 5 and the record uses 3.
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            // Access is cast the same unchecked way, and it is 1 in every method of this file.
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // typeof passes the nested items-list type itself, not an instance. The type name is
            // resolved at compile time, so renaming that type means changing this argument as
            // well.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
            // The first string is DeviceModelResources in every method. The second reads as a
            // resource key, the fourth as the label text and the fifth as a description, which
            // here is a tooling page reference. The third string differs even between menus that
            // share a key.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b3aa-fcdf-c1c2-97c8-8ec7afb26253", "Mapping 2", "Tooling Page #66.2");
            // The first argument is a user level number, 3 here; menus in this file carry 1, 2 or
            // 3. Every method that has this slot passes the same static
            // _String_Parameters_LocalUserLevel member as the second argument.
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Each call allocates a new array, so a caller that keeps the result does not share it
            // with any other call.
            return decorators;
        }
        /// <summary>
        /// Min/max values menu: same layout as Mapping 2, but with menu style 5 and user level 1.
        /// Its description slot carries the placeholder text no description available instead of a
        /// tooling page reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6cec5-f6be-8e8d-a897-76b5623d725d", "Min/max values", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Weighting curves page: style 2 and user level 3. This is the same style and level
        /// pairing as Mapping 2 and Sensor properties 3, but the description is the placeholder
        /// text, not a tooling page reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "f5232bda-0ae6-c3c5-c6cc-85cec79bcdb3", "Weighting curves", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Table page: one of two menus at user level 2, the other being Sphere. Both use style 2,
        /// and both descriptions name tooling page 11 variants, #11c here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "a3abac9c-c609-bdb2-d1de-9357504f412f", "Table", "Tooling Page #11c");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Linearization menu: the only method here with seven decorators. It replaces the constant
        /// item list with a dynamic one and adds a dependency, which moves the label to slot 5 and
        /// the user-level rule to slot 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // Seven slots, because the dependency at index 4 makes this array one longer than the
            // six-slot pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // DynamicEDDMenuValueListAttribute takes the same kind of items-list type plus two
            // boolean arrays. Both arrays have seven entries and match each other position by
            // position, with only index 0 true.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList), new System.Boolean[] {
                    true, false, false, false, false, false, false}, new System.Boolean[] {
                    true, false, false, false, false, false, false});
            // The dependency names the nested _GlobalDep type and lists one path,
            // Parameters.LE_CstLinType_1. The path is a plain string, so a renamed parameter is
            // not caught at compile time.
            decorators[4] = new DependencyAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new System.String[] {
                    "Parameters.LE_CstLinType_1"});
            // The label sits at index 5 here, not at index 4 as in the six-slot methods, because
            // the dependency took slot 4.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5ebd8-0ed4-9b99-97a2-81c8cb585f64", "Linearization", "no description available");
            // User level 1, with the same static member passed as in the other methods.
            decorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Device check menu: style 5 and user level 1. It has the same layout as Min/max values,
        /// apart from its item list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b183dc-02fb-e1c1-bb9c-62c4b593b940", "Device check", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Sphere page, paired with Table: style 2 and user level 2. Its description is Tooling
        /// Page #11a, against #11c for Table.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a9a9-e4aa-d0af-d2d8-a8f7b44e4427", "Sphere", "Tooling Page #11a");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Expert menu: style 5 and user level 1, with the key Expert and the placeholder
        /// description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6a-bfa5-f8e4-0c00-e3372b16e103", "Expert", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Sensor properties page: style 2 and user level 3. The label strings end in 3 while the
        /// method and item-list names end in Page4, and both are used as they stand. The
        /// description is Tooling Page #74.4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "16242a1c-5369-1808-fbd8-c6dad8aac5b4", "Sensor properties 3", "Tooling Page #74.4");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Diagnostics page: style 2 and user level 1, with the key DiagnosticsX and the
        /// placeholder description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cf-16fd-c684-a096-7fc8ceb25742", "Diagnostics", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Simulation 3 page: style 2 and user level 1, unlike Mapping 2 and Sensor properties 3,
        /// which sit at level 3. The description is Tooling Page #103.1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1bf81606-19d5-9ea2-b1cd-c6d9e3bdc5b3", "Simulation 3", "Tooling Page #103.1");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Device information page: style 2 and user level 1, with the key DeviceInformationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de2-1cf3-8f61-9aa3-89cdbf92cda4", "Device information", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        // Record "ENPDeviceOrderCodeAPS" (HART #375420872) offline
        // Decorated class attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // Builds the five decorators of the extended order code record. It has no
            // UserLevelValidityAttribute, which is why its array holds five entries instead of the
            // six used by the pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            // Style 3 is used by no other method in this file.
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // The label text keeps the @1 marker as written. The description is Record, not a
            // tooling page reference or the placeholder text.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");
            return decorators;
        }
        /// <summary>
        /// Display 2 page: style 2 and user level 1, with the description Tooling Page #50.2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebb0d0-dfe3-8376-673a-216451626149", "Display 2", "Tooling Page #50.2");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Level page with style 2 and user level 1. It shares the key LevelX and the text Level
        /// with the Level expert menu below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1037992717_22708293_1_MenuItemsList));
            // The key and text are the same as in the Level expert label, but the third string
            // differs and the description is Tooling Page #8. An edit to one of these two label
            // entries does not carry over to the other.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "6b45403c-7d69-2b25-2c65-30967d7d8561", "Level", "Tooling Page #8");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Level expert menu: style 5, where the Level page uses 2; both are at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            // This label shares LevelX and Level with the Level page. Its third string and its
            // placeholder description are what set the two labels apart.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd98e-8264-3123-2c37-1564328e6e6e", "Level", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
        /// <summary>
        /// Status output page: style 2 and user level 1. Its label strings read SwitchOutput and
        /// Switch output, so searching for the visible text will not find the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            decorators[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d5cc-180d-c1ba-8e9d-98dfd4ab5b4f", "Switch output", "no description available");
            decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
