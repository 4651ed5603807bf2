/*
 * Builds the fixed set of decorator attributes that each offline menu of this partial class
 * carries. Each method is a private static factory that allocates a new six-element array and
 * fills the same slots in the same order: a menu constraint marker, a menu style, a method access
 * mode, the type of the matching items list, a label, and a user level validity rule. The methods
 * differ only in the style (WindowDisplay or Submenu), the items list type, the label strings, and
 * the first number given to the validity rule (1 or 2). The only member they share is
 * _String_Parameters_LocalUserLevel, which every validity attribute receives.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Builds the attributes for the System menu. The array is created inside the call, so each
        /// call returns a separate array, and a caller that changes an entry does not affect what
        /// later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() {
            // The size 6 matches the six assignments below. Adding a seventh attribute means
            // raising this count too, or the extra assignment throws IndexOutOfRangeException when
            // the method runs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and sits at index 0 in every method of this
            // file.
            attrs[0] = new EDDMenuConstraintAttribute();
            // WindowDisplay is used here and by the corrected volume flow, analog inputs,
            // viscosity, process variables, concentration, temperature compensation and kinematic
            // viscosity menus. The page methods further down use Submenu instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            // The access mode is the same TransparentAccessWithStatus value in every method here,
            // so it never separates one menu from another.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            // typeof passes the nested items list type itself, not an instance. Its name repeats
            // this method's name with _MenuItemsList in place of _Attrs, so renaming one without
            // the other stops the build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
            // Label arguments are the same "DeviceModelResources" string in every method, then a
            // key, an identifier string, the readable text and a description text. "no description
            // available" is the description in most methods; only the analog input pages pass
            // something else.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "a101e7f7-e50d-ef85-042a-592237373929", "System ", "no description available");
            // The first argument is 1 here. Viscosity, concentration, temperature compensation and
            // kinematic viscosity pass 2, and every method pairs the number with the same
            // _String_Parameters_LocalUserLevel member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Corrected volume flow calculation menu, with the same slot layout as System and user
        /// level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
            // The key "CorrectedVolumeFlowCalc" is not the same as the name part
            // "CorrectedVolFlowCalcSetup" used in the method and items list, so a text search for
            // one will not find the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "4a9c9e85-75d2-fd76-6e7b-9ff1ddfe1616", "Corrected volume flow calculation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Analog inputs menu: WindowDisplay, level number 1, with its own items list type. It is
        /// separate from the eight analog input page methods below, which use Submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            // This type carries the suffix _1 while the eight page methods further down carry _1
            // to _8; keep the whole suffix when matching a method to its list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0140291e-adcb-a4b3-84d9-facbcf9b7c99", "Analog inputs", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Viscosity menu; unlike the menus above, its validity rule starts with 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Viscosity_1400319416_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1400319416_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "acc1cba6-dbf4-fdcd-afc4-c98ba9b13a2a", "Viscosity", "no description available");
            // Changing this 2 to 1 would give this menu the same validity settings as System and
            // the other level-1 menus. Nothing else in the method depends on the number.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Process values expert menu. The label key is "ProcessVariables" and the text is "Process
        /// variables", neither of which matches the method name part ProcessValuesExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "43706a40-1a2c-30e1-d2f6-36f5121bcadb", "Process variables", "no description available");
            // Level number 1, even though the name ends in Expert; only the value passed here
            // decides the rule, not the name.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Concentration menu, WindowDisplay style with validity number 2, the same pairing as
        /// Viscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_1421280085_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_1421280085_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "082e3c08-1a38-d691-93ad-fdc9d2c7a1a3", "Concentration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Temperature compensation for viscosity. The label key is just "TemperatureCompensation",
        /// so the key alone does not tell it apart from another temperature compensation label that
        /// could use the same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a0b77-65b3-9847-5557-a47fa8aab2ad", "Temperature compensation", "no description available");
            // Level number 2, matching the Viscosity menu whose name it extends.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// System units page, the first method in this file with Submenu style; level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Submenu is the only value in this slot that separates the page methods from the
            // WindowDisplay menus; slots 2, 3 and 5 follow the same pattern in both groups.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa493228-18cb-b187-73c9-ebb5d5deccc5", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device information page, Submenu style, with label key "DeviceInformationX_3" and text
        /// "Device information 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "632f01d0-1739-35f3-d8d0-3eef3f062136", "Device information 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of eight analog input page methods. They differ only in the trailing number 1 to
        /// 8, which selects the items list type with the same suffix, the label key
        /// AnalogInputXY_LangNeutral_N_3, the text "Analog input N-3" and a separate identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
            // The description "Tooling Page #85.3" is shared by all eight page methods. When
            // copying a method to add a page, the key, identifier, text and items list type are
            // the parts that change; the description and the other slots stay the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "76cd9ab1-6d98-895f-205a-5edadc230230", "Analog input 1-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 2: same as page 1 apart from the _2 items list type, the key
        /// AnalogInputXY_LangNeutral_2_3, the identifier string and the text "Analog input 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "76cd9ab1-6d98-895f-215a-5edadc230230", "Analog input 2-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 3: same pattern, with the _3 list type and "Analog input 3-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "76cd9ab1-6d98-895f-225a-5edadc230230", "Analog input 3-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 4: same pattern, with the _4 list type and "Analog input 4-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "76cd9ab1-6d98-895f-235a-5edadc230230", "Analog input 4-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 5: same pattern, with the _5 list type and "Analog input 5-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "76cd9ab1-6d98-895f-245a-5edadc230230", "Analog input 5-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 6: same pattern, with the _6 list type and "Analog input 6-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "76cd9ab1-6d98-895f-255a-5edadc230230", "Analog input 6-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 7: same pattern, with the _7 list type and "Analog input 7-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_7_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_3", "76cd9ab1-6d98-895f-265a-5edadc230230", "Analog input 7-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page 8, the last of the page methods. Its list type suffix _8 and its key
        /// AnalogInputXY_LangNeutral_8_3 must stay in step with each other, as on every page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_8_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_8_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_3", "76cd9ab1-6d98-895f-275a-5edadc230230", "Analog input 8-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Kinematic viscosity expert menu, WindowDisplay style, labelled "Kinematic viscosity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TransparentAccessWithStatus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "85b29da7-cd60-7731-f6f4-2efbf3101af9", "Kinematic viscosity", "no description available");
            // Validity number 2, the same as Viscosity and Concentration. Unlike
            // ProcessValuesExpert, which also ends in Expert but passes 1, this menu starts its
            // rule with 2.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
