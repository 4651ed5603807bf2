/*
 * Supplies the decorator lists for a set of menus in the online device model. Each private static
 * method allocates a new array, fills it in a fixed slot order and returns it. The slots are a
 * menu constraint marker, a constant menu style, a constant access value, the type of the menu's
 * item list, a resource-backed label and, for most menus, a user-level validity rule. The methods
 * share no state apart from the class-level _String_Parameters_LocalUserLevel value used in the
 * user-level entries. Each call therefore yields an independent array. Apart from the three
 * five-entry record menus, which omit the user-level rule, the menus differ only in their numeric
 * style, user level, item-list type and label arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the HART output menu. Its style is the raw value 5, and it is valid from
        /// user level 1, the lowest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size would
            // leave a null entry in the returned list, and a smaller one would throw
            // IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is written as an integer cast to EnumMenuStyle rather than as a named
            // member. The cast compiles for any int, so a mistyped number is not caught at build
            // time. Menus in this file use 5, 2 or 3.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            // Every menu in this file passes access value 0, again as a cast integer.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            // Only a Type object is passed; this method creates no instance of the item-list class
            // whose name repeats its own suffix.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList));
            // Five string arguments in order: the resource set name shared by every label here, a
            // key, an identifier string, an English label text and a description text. Only the
            // last two are human-readable.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dae1d7d7-d2d9-a492-abc2-9d182219016f", "HART output", "no description available");
            // The level number is paired with the shared class field
            // _String_Parameters_LocalUserLevel. It is 1 here, while some other menus in this file
            // use 2 or 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned directly and nothing in the method keeps a reference, so the
            // caller holds the only copy.
            return attrs;
        }

        /// <summary>
        /// Test points page: style 2 with user level 3, the highest level used in this file. It
        /// shares that level with the sensor electronic module and mainboard menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "bad6e3d6-d908-d8c3-d2b4-beadb338003e", "Testpoints", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Status input page: style 2 with user level 2, the same pairing as the verification
        /// results menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "bfd4e4d6-e8f5-d8c8-d693-beb3a1af151a", "Status input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Application menu: same style, access and user level as the HART output menu. Only the
        /// item-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "dee5e9ee-fefb-9280-acb6-afb33b31172e", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Min/max values menu, following the style 5 and user level 1 pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a8f0c9ed-f7f3-bd98-8ab0-b4b09a856748", "Min/max values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer menus built the same way. They differ in item-list type, label
        /// key suffix, identifier string and the number in the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "27570f25-2933-d897-7ec1-f1d0eec8bdaf", "Totalizer 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer. Its identifier string is distinct from those of the first and third,
        /// so the three labels do not share an identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "27570f25-2933-d997-7ec1-f1d0eec8bdaf", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer; its item-list type ends in _3, matching the method suffix as the other
        /// two do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "27570f25-2933-da97-7ec1-f1d0eec8bdaf", "Totalizer 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Verification results menu: style 2 and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "85aa9b5d-9a8e-b387-acd4-503efb07f3f5", "Verification results", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First burst configuration page. In this file each burst configuration page is followed
        /// by the burst message record with the same trailing number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Burst message record decorators: only five entries and no user-level validity rule, so
        /// the array size is 5 and index 4 is the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Style 3 appears only on the three burst message records in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList));
            // Unlike the other labels, the description argument is the text Record rather than "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Second burst configuration page, with style 2 and user level 1 as for the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Record for the second burst message: the same five-entry layout, with the item-list type
        /// ending in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Third burst configuration page, with style 2 and user level 1 like the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third burst message record. If a user-level rule is ever added here, the array size must
        /// rise to 6 along with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Low flow cut off menu: style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "caa9e4cf-0311-a9b9-a4c1-8cb5b87a84a1", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor electronic module menu: style 5 combined with user level 3. Among the style-5
        /// menus, only this one and the mainboard menu are not at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "3c56464a-2ea8-9f85-9abd-bfad9ea0aca0", "Sensor electronic module", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Mainboard module menu, the last in this file; it uses the same style and level as the
        /// sensor electronic module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "12232116-e5ef-cdc4-dde4-ad8b929e8b92", "Mainboard module", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
