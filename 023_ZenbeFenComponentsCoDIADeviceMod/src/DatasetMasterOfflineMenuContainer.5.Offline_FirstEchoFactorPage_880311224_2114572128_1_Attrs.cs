/*
 * Builds the array of decorator attributes that describes each of seventeen offline menus of the
 * device model. Each private static method allocates an array, fills it slot by slot with new
 * attribute objects and returns it. Fifteen of them give the same six slots in the same order: a
 * menu constraint, a constant style, read-and-write access, the menu-items list type, a localized
 * label and a user-level validity entry. The linearization menu swaps in a dynamic value list and
 * adds a dependency, so it has seven slots. The order-code record menu drops the user-level entry
 * and has five.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBases;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the first echo factor menu's attributes with Direct style and user level 3. The
        /// label description refers to Tooling Page #67.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            // The length must equal the number of slots filled below. A slot left unset stays null
            // in the returned array, and writing past the end throws IndexOutOfRangeException.
            // Adding or removing an attribute therefore means changing this count as well.
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the same parameterless menu constraint in every method of this class.
            res[0] = new EDDMenuConstraintAttribute();
            // The style is a fixed constant per menu, not computed. The menus here use Direct,
            // Vertical or GroupSeparator.
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            // Every menu in this class passes ReadAndWrite as its access.
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            // The value list is given as a type, not an instance, and names the nested items-list
            // class for this same menu. Renaming that class means updating this typeof, which the
            // compiler checks.
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
            // Every label in this class uses the DeviceModelResources set. The key, GUID string,
            // display text and final text vary per menu, and the final text is either a tooling
            // page reference or "no description available". The strings are literals, so a wrong
            // resource key is not caught at compile time.
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "FirstEchoFactor",
                                           "ea0a171b-6703-8fb0-d6da-c5b090b3bd8e",
                                           "First echo factor",
                                           "Tooling Page #67");
            // Passes level 3 together with the shared _String_Parameters_LocalUserLevel field.
            // Across this class the levels are 1, 2 and 3, and that same field goes with every one
            // of them.
            res[5] = new UserLevelValidityAttribute(3,
                                                    _String_Parameters_LocalUserLevel);

            // Each call returns a fresh array with fresh attribute objects, so a caller may change
            // it without affecting later calls.
            return res;
        }


        /// <summary>
        /// Has the same shape as the first echo factor method: six slots, Direct style and level 3.
        /// Only the items-list type and the label arguments differ: the key is MappingX_2 and the
        /// reference is Tooling Page #66.2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "MappingX_2",
                                           "afa8b3aa-fcdf-c1c2-97c8-8ec7afb26253",
                                           "Mapping 2",
                                           "Tooling Page #66.2");
            res[5] = new UserLevelValidityAttribute(3,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Uses Vertical rather than Direct style and the lowest user level, 1. The label key is
        /// MinMaxValuesX and there is no page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            // Vertical style, as also used by the device check, expert, linearization and level
            // expert menus.
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "MinMaxValuesX",
                                           "eae6cec5-f6be-8e8d-a897-76b5623d725d",
                                           "Min/max values",
                                           "no description available");
            // Level 1 is the value used by most menus in this class.
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 3 under the WeightingCurves label. The
        /// description is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "WeightingCurves",
                                           "f5232bda-0ae6-c3c5-c6cc-85cec79bcdb3",
                                           "Weighting curves",
                                           "no description available");
            res[5] = new UserLevelValidityAttribute(3,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// The table page and the sphere page are the only two menus at user level 2. Their
        /// descriptions are Tooling Page #11c and #11a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "Table",
                                           "a3abac9c-c609-bdb2-d1de-9357504f412f",
                                           "Table",
                                           "Tooling Page #11c");
            // Level 2, matching the sphere page.
            res[5] = new UserLevelValidityAttribute(2,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds the only seven-slot menu. Slot 3 holds a dynamic rather than constant value list,
        /// and slot 4 holds a dependency. That pushes the label and the user-level entry to slots 5
        /// and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // The length is seven, not six, because of the added dependency attribute. The same
            // length rule applies: each extra attribute needs the count raised.
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[7];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            // Both bool arrays hold seven entries, and only the first entry of each is true. They
            // are separate arguments that happen to be identical, so a change to one does not
            // change the other.
            res[3] =
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList),
                    new bool[]
                        {true, false, false, false, false, false, false},
                    new bool[]
                        {true, false, false, false, false, false, false});
            // Binds the GlobalDep type to the single path Parameters.LE_CstLinType_1. The path is
            // a plain string, so renaming that parameter is not caught at compile time and must be
            // matched here by hand.
            res[4] =
                new DependencyAttribute(
                    typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep),
                    new string[]
                        {
                            "Parameters.LE_CstLinType_1"
                        });
            res[5] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "Linearization",
                                           "cce5ebd8-0ed4-9b99-97a2-81c8cb585f64",
                                           "Linearization",
                                           "no description available");
            // User level 1 sits in slot 6 here because the extra dependency slot shifted it down
            // by one.
            res[6] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Vertical style and level 1, under the DeviceCheck key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "DeviceCheck",
                                           "a6b183dc-02fb-e1c1-bb9c-62c4b593b940",
                                           "Device check",
                                           "no description available");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 2, under the Sphere key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "Sphere",
                                           "b3b1a9a9-e4aa-d0af-d2d8-a8f7b44e4427",
                                           "Sphere",
                                           "Tooling Page #11a");
            res[5] = new UserLevelValidityAttribute(2,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Vertical style and level 1. The label key and its display text are
        /// both Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Expert_962678328_0_1_MenuItemsList));
            res[4] = new ConstantLabelAttribute("DeviceModelResources",
                                                "Expert",
                                                "518b7e6a-bfa5-f8e4-0c00-e3372b16e103",
                                                "Expert",
                                                "no description available");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 3. The label key is SensorPropertiesX_3 and
        /// the reference is Tooling Page #74.4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_12149597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "SensorPropertiesX_3",
                                           "16242a1c-5369-1808-fbd8-c6dad8aac5b4",
                                           "Sensor properties 3",
                                           "Tooling Page #74.4");
            res[5] = new UserLevelValidityAttribute(3,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 1 under the DiagnosticsX key, with no page
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "DiagnosticsX",
                                           "a4e5a2cf-16fd-c684-a096-7fc8ceb25742",
                                           "Diagnostics",
                                           "no description available");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 1. The label key is SimulationX_3 and the
        /// reference is Tooling Page #103.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "SimulationX_3",
                                           "1bf81606-19d5-9ea2-b1cd-c6d9e3bdc5b3",
                                           "Simulation 3",
                                           "Tooling Page #103.1");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 1 under the DeviceInformationX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "DeviceInformationX",
                                           "4a162de2-1cf3-8f61-9aa3-89cdbf92cda4",
                                           "Device information",
                                           "no description available");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// This is the only five-slot menu and the only one with GroupSeparator style. It has no
        /// user-level validity attribute, so the label in slot 4 is the last one filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // Five slots, one fewer than most methods here, because no user-level entry follows
            // the label.
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[5];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupSeparator);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // The display text keeps @1 exactly as written, and the description is Record. Both
            // are literal strings.
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "ExtendedOrderCodeX",
                                           "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9",
                                           "Extended order code @1",
                                           "Record");

            return res;
        }


        /// <summary>
        /// Builds six slots with Direct style and level 1. The label key is DisplayX_2 and the
        /// reference is Tooling Page #50.2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "DisplayX_2",
                                           "dcebb0d0-dfe3-8376-673a-216451626149",
                                           "Display 2",
                                           "Tooling Page #50.2");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Shares the key LevelX and the text Level with the level expert menu. It differs by its
        /// own GUID string, the description Tooling Page #8 and Direct style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_LevelPage_1037992717_22708293_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "LevelX",
                                           "6b45403c-7d69-2b25-2c65-30967d7d8561",
                                           "Level",
                                           "Tooling Page #8");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            return res;
        }


        /// <summary>
        /// Builds six slots with Vertical style and level 1. It has the same label key and text as
        /// the level page but a different GUID string and no page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res =
                new DataObjectDecoratorAttributeBase[6];
            
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            res[2] =
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadAndWrite);
            res[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            res[4] =
                new ConstantLabelAttribute("DeviceModelResources",
                                           "LevelX",
                                           "f4ecd98e-8264-3123-2c37-1564328e6e6e",
                                           "Level",
                                           "no description available");
            res[5] = new UserLevelValidityAttribute(1,
                                                    _String_Parameters_LocalUserLevel);

            // As in each method here, every slot of the array is filled before it is returned.
            return res;
        }
    }
}
