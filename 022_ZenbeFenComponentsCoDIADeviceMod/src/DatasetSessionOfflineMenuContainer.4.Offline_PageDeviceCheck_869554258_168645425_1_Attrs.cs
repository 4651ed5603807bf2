/*
 * Builds the attribute sets for the offline menus of this device session, with one private static
 * method per menu. Each method returns a new array of decorator attributes. The array sets the
 * menu's style (page, container or record), its access mode, the type that lists its items, a
 * resource-backed label and, in every method but one, a user-level rule. Two of the container
 * menus use a dynamic item list that is tied through a dependency attribute to a named parameter,
 * where the others use a constant list. The methods share no state beyond the class-level
 * `_String_Parameters_LocalUserLevel` member that the user-level rules pass along.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region class DatasetSessionOfflineMenuContainer

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        #region Offline_PageDeviceCheck_869554258_168645425_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Device check" page: constant item list, page style, and
        /// visible from the ShowToOperatorSafetyRelevant level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            // The array is created on each call, so a caller that changes the returned array does
            // not affect later calls or any other menu's set.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09ad9e0-1a00-bd64-9394-7ea851614d3c", "Device check", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            // The returned array always holds six attributes, the same count as most of the page
            // methods here.
            return retVal;
        }
        #endregion

        #region Offline_AdministrationPage_878029999_441430093_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Administration" page, built the same way as the device
        /// check page with only the item-list type and label changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
        {
            // The label takes a resource set name, a resource key, an identifier, a default text
            // and a description. Here the description is the literal "no description available".
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2fa8d3-fce5-c7b1-cbc5-90dbc3bfcdaf", "Administration", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "First echo factor" page, which is shown only from the
        /// ShowToExpert level rather than the operator level that most pages here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            // Moving this menu to another user level means changing only the first argument of the
            // last attribute. The second argument stays the shared
            // `_String_Parameters_LocalUserLevel` member in every method that has the rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a151b-6703-8fb0-d6da-c6b090b3bd8e", "First echo factor", "Tooling Page #67"),
                new UserLevelValidityAttribute(UserLevel.ShowToExpert, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Mapping 2" page, also limited to the ShowToExpert level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_893299165_1225973031_1_Attrs()
        {
            // The label key "MappingX_2" differs from the default text "Mapping 2". Renaming one
            // does not rename the other, since each argument is passed separately.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b1aa-fcdf-c1c2-97c8-8fc7afb26253", "Mapping 2", "Tooling Page #66.2"),
                new UserLevelValidityAttribute(UserLevel.ShowToExpert, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_MinMaxValues_894375163_1744647730_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Min/max values" container, one of two methods whose item
        /// list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs()
        {
            // This set has seven attributes, one more than a constant-list page, because of the
            // added dependency entry.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList)
                    , new[] { true, false, true }, new[] { true, false, true }),
                new DependencyAttribute(typeof (Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep),  "Parameters.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6ccc5-f6be-8e8d-a897-77b5623d725d", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Table" linearization page, shown only from the
        /// ShowToAdvancedExpert level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            // Apart from the item-list type, label and user level, this array matches the other
            // constant-list pages entry for entry.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Table", "a3abaa9c-c609-bdb2-d1de-9457504f412f", "Table", "Tooling Page #11c"),
                new UserLevelValidityAttribute(UserLevel.ShowToAdvancedExpert, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_Linearization_939484704_1939043483_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Linearization" container, the second menu with a dynamic
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // Like the min/max container, this set adds a dependency attribute after the dynamic
            // list, giving seven entries.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_Linearization_939484704_1939043483_1_MenuItemsList)
                    , new[] { true, false, false, false, false, false, false }, new[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof (Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep),  "Parameters.LE_CstLinType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9b99-97a2-82c8cb585f64", "Linearization", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()

        /// <summary>
        /// Gives the attributes for a second "Device check" menu, this one a container rather than
        /// a page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            // It reuses the resource key "DeviceCheck" from the device check page above, but with
            // a different identifier, so both menus show the same default text.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b181dc-02fb-e1c1-bb9c-63c4b593b940", "Device check", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Sphere" linearization page, shown only from the
        /// ShowToAdvancedExpert level like the table page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
        {
            // The sphere and table pages differ only in item-list type and label, so they keep the
            // same style, access and user level.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b3b1a7a9-e4aa-d0af-d2d8-a9f7b44e4427", "Sphere", "Tooling Page #11a"),
                new UserLevelValidityAttribute(UserLevel.ShowToAdvancedExpert, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_Expert_962678328_0_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Expert" container, which has a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            // The container is visible from the operator level, although several pages built in
            // this class need the expert or advanced expert level.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Expert_962678328_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e4372b16e103", "Expert", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Sensor properties 4" page, limited to the ShowToExpert
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1c1c1824-6435-0216-062a-fadbf7aaacbd", "Sensor properties 4", "Tooling Page #74.4"),
                new UserLevelValidityAttribute(UserLevel.ShowToExpert, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Diagnostics" page at the operator level, with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a0cf-16fd-c684-a096-80c8ceb25742", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_SimulationExpertPage3_1005524136_675763041_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Simulation 3" page at the operator level, with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1005524136_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "20e617d8-e6d4-cc96-c7d1-cfd0d8d5bbb7", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Device information" page at the operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162be2-1cf3-8f61-9aa3-8acdbf92cda4", "Device information", "no description available"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()

        /// <summary>
        /// Gives the attributes for the extended order code menu, the only menu here with the
        /// Record style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // This set has no user-level attribute, so it holds five entries. It is the only
            // method in the class without the ShowTo rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record"),
            };


            return retVal;
        }
        #endregion

        #region Offline_DisplayPage2_1033269055_1923872392_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Display 2" page at the operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebaed0-dfe3-8376-673a-226451626149", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            return retVal;
        }
        #endregion

        #region Offline_LevelPage_1037992717_22708293_1_Attrs()

        /// <summary>
        /// Gives the attributes for the "Level" page at the operator level, the last menu whose
        /// attributes this class builds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1037992717_22708293_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewValuesAndExecuteMethods),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelPage_1037992717_22708293_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "6b453e3c-7d69-2b25-2c65-31967d7d8561", "Level", "Tooling Page #8"),
                new UserLevelValidityAttribute(UserLevel.ShowToOperatorSafetyRelevant, _String_Parameters_LocalUserLevel),
            };


            // The six-entry array is returned as built, with nothing cached between calls.
            return retVal;
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
