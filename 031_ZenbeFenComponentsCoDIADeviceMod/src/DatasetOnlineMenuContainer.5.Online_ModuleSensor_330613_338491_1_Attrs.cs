/*
 * Builds the decorator attribute arrays that describe eighteen menus of this HART online session
 * class. Each private static method allocates a new six-slot array and fills it in the same order:
 * an EDD menu constraint, a constant menu style, a constant menu access, the type of the menu's
 * item list, a constant label, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Apart from that member, no state is shared, and every call
 * returns a newly built array with new attribute objects, so a caller that alters one result does
 * not affect later calls. The methods differ only in item-list type, label arguments, style and
 * the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Slot order is the same in every method of this file: 0 constraint, 1 style, 2 access, 3
        /// item-list type, 4 label, 5 user-level rule. This method and the menus built by the other
        /// methods here differ only in the values placed in slots 1, 3, 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_330613_338491_1_Attrs()
        {
            // The length 6 has to match the highest slot written plus one. Adding a seventh
            // attribute as attrList[0+6] without raising this size throws IndexOutOfRangeException
            // at run time rather than failing to compile.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            // Built with no arguments in all eighteen methods, so slot 0 carries no per-menu data.
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            // Passes the Type object of the nested item-list class, not an instance. Renaming or
            // removing that class breaks the build, and each method here names its own item-list
            // type.
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_330613_338491_1_MenuItemsList));
            // Every label in this file uses the same first argument, "DeviceModelResources", and
            // the same last argument, "no description available". The second argument is a key
            // that can differ from the method name, and the fourth is literal text.
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "e8cdc9d2-e4e9-b7ae-a84a-472c62376b85", "Sensor module", "no description available");
            // The number passed with _String_Parameters_LocalUserLevel is 3 here. Across this file
            // only the values 1, 3 and 5 occur, and they are not ordered by position in the file.
            // Because the method is static, that member must be static or constant.
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Same six-slot layout as the sensor module menu, but the user-level number in slot 5 is 1
        /// rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_330620_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_330620_333415_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d8cecadd-b44f-4440-2f4b-5f5250535da2", "Management", "no description available");
            // Level 1 is shared by the management, calculated values, sensor adjustment,
            // calibration, min/max, simulation, system units and external compensation menus.
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Differs from the management menu only in its item-list type and label. The style, access
        /// and level values are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_330587_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_330587_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "559bb6d2-d1fd-f2d2-e5d0-978c8593a9cb", "Calculated values", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Matches the sensor module menu in style, access and level 3. Only the item-list type and
        /// the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_330610_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_330610_338491_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "bccbc3e7-e8e2-d0d1-c6b7-a3a29895917a", "Mainboard module", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The label key in slot 4 is "MainElectronic", not a form of the method name, so a lookup
        /// by method name will not find this label's key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_330622_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_330622_333415_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d8c8c4b5-afbd-aea0-3369-5968635542a3", "Main electronic", "no description available");
            // Level 5 occurs in four methods here: this one and the properties, supervision and
            // settings menus.
            attrList[0+5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Same layout again with level 1. The item-list type passed in slot 3 determines which
        /// entries this menu lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_333449_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_333449_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46b0cbf1-f4f8-e8bb-d6e5-acaba88e9fb4", "Sensor adjustment", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The label key is "IOModule", which reverses the word order of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_330609_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_330609_338491_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c2522443-4550-4a3d-5d5f-5d48724e7183", "I/O module", "no description available");
            // Level 3 is shared by this menu and the other module menus (sensor, mainboard,
            // display), as well as both test point menus.
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Identical in shape to the sensor adjustment menu, and both use level 1. They differ only
        /// in the item-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_333448_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_333448_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "e4cec1f2-d5be-b23f-323d-37623a417598", "Calibration", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Another module menu at level 3 with application-specific style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_330608_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_330608_338491_1_MenuItemsList));
            // The fourth label argument ends in a space, as do the min/max and simulation labels.
            // Code that compares against these texts must keep that space.
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "dbdbcde1-b2fe-e3af-9daf-bb3434494981", "Display module ", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Uses the label key "Testpoints", which the test points page method uses as well, with a
        /// different third argument. The key alone therefore does not tell these two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_330623_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_330623_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "ebd0d2e3-b34f-4440-2f54-635e67417aa7", "Testpoints", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The label key is the short word "Properties", while the method name has an extra prefix.
        /// The item-list type in slot 3 keeps the full name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_330591_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_330591_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "f0c7d3e9-e8f5-edd0-a44f-37393205688d", "Properties", "no description available");
            // Level 5 here, as with the supervision and settings menus built below.
            attrList[0+5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The label key "MinMaxValuesX" carries a trailing X that the method name does not have.
        /// The item-list type keeps the method's own prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_330603_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_330603_338491_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "bcc0decb-e1e7-b9a4-a9a2-41363a2c7892", "Min/max values ", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// As with the properties menu, the label key drops the method name's prefix. Only the
        /// fifth slot's level of 5 and the label differ from the level-1 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_330589_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_330589_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c6dad7de-f2fb-e9ed-c6be-a5383502439d", "Supervision", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The label key "SimulationX" ends in X, and the label text ends in a space. The user
        /// level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_330187_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_330187_338491_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d8d6c8de-aea7-4940-374d-67576c576dae", "Simulation ", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The last menu here that uses application-specific style and level 5. Its label key is
        /// the bare word "Settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_330590_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationSpecific);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_330590_333417_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "f6c5cdde-f37b-443f-3150-353c602461b6", "Settings", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// From here to the end of the file, slot 1 holds EnumMenuStyle.TypeA instead of
        /// ApplicationSpecific. Three of the eighteen methods use this style, and the other slots
        /// keep the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330732_330624_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            // Changing this style value is the only difference in slot 1 between these three
            // methods and the fifteen above. Access in slot 2 stays Undefined in every method.
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TypeA);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330732_330624_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3a38153882", "System units", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// Shares the label key "Testpoints" and level 3 with the test points menu. It differs in
        /// its TypeA style, its item-list type and the label's third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_330731_330623_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TypeA);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_330731_330623_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "e1dad8d0-ddec-e4df-a450-34403401658b", "Testpoints", "no description available");
            // Level 3, the same level as the test points menu that shares this label key.
            attrList[0+5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        /// <summary>
        /// The last builder in this file: TypeA style, user level 1, and the label key
        /// "ExternalCompensation" with matching text. Like the other seventeen, it returns a newly
        /// built six-element array on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_330661_330593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0+0] = new EDDMenuConstraintAttribute();
            attrList[0+1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TypeA);
            attrList[0+2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
            attrList[0+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_330661_330593_1_MenuItemsList));
            attrList[0+4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "4cd8031e-1e1c-2726-203c-625e35b2d4f7", "External compensation", "no description available");
            attrList[0+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrList;
        }
    }
}
