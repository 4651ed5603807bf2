/*
 * Builds the fixed sets of decorator attributes that describe the menus of the online device
 * model. Each private static method fills and returns a new array on every call, so no state is
 * shared between methods or between calls. Every set holds a menu constraint marker, a style, an
 * access mode, the type that lists the menu's items and a label; all but one also carry a
 * user-level rule bound to the _String_Parameters_LocalUserLevel field. Two menus tie their item
 * list or label to device parameters named by string paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Diagnostics.Contracts;

    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Methods;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.EDDDataTypes;
    
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Exceptions;
    
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MenuModule;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodImplementation;
    /// <summary>
    /// Root object for all menus of the Dataset
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for the safety settings menu: six slots, labelled with the
        /// shared Page1 resource key. A new array is allocated per call, so a caller that changes
        /// an element does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_476950017_1705800339_1_Attrs()
        {
            // The length must match the number of slots filled below. A slot left unfilled would
            // stay null inside the returned array.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            // Every method in this class puts the constraint marker at index 0 and the style right
            // after it, or after the not-printable marker where one is present.
            retValue[0] = new EDDMenuConstraintAttribute();
            // The style comes from a raw number cast to the enum. C# does not check that such a
            // cast names a defined member, so the number must be kept valid by hand.
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access is given the same way, and every menu here uses the value 0.
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The item list is passed as a type, not an instance, so its entries are fixed by that
            // type and do not change at run time.
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_476950017_1705800339_1_MenuItemsList));
            // The Page1 key is reused by several menus in this class, each with a different
            // identifier string, so the key alone does not tell those labels apart.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e4e99c-7553-3032-2b22-4654564e757c", "Page 1", "no description available");
            // The first argument is 1 for most menus here, 2 for the commissioning menu and 3 for
            // the two diagnostic menus. The second argument is the same field in every case.
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This menu, EnterReferencePosition and SetupSetOffsetWeight share one shape: seven slots,
        /// a not-printable marker and style 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_480051296_1597196885_1_Attrs()
        {
            // Seven slots rather than six, because the not-printable marker takes index 1 and
            // pushes the style, access, list, label and user-level entries one place down.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new EDDMenuConstraintAttribute();
            // Only the three style-7 menus in this class carry this marker.
            retValue[1] = new NotPrintableAttribute();
            retValue[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            retValue[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_480051296_1597196885_1_MenuItemsList));
            // The same SensorCalibration key appears again in SetupSetOffsetWeight, with its own
            // identifier string.
            retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "45e2e7f3-13b1-85a5-968a-8be6b8bb97f6", "Sensor calibration", "no description available");
            retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// The only menu here whose item list is declared dynamic. It is paired with a dependency
        /// on five module-type parameters, and it requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Both bool arrays have length 5, matching the five parameter paths listed in the next
            // slot. C# fills new bool arrays with false, so every entry starts false.
            retValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[5], new bool[5]);
            // The parameter paths are plain strings and are not checked by the compiler. A renamed
            // parameter therefore has to be updated here by hand, and the count must stay in step
            // with the two arrays above.
            retValue[4] = new DependencyAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), "Parameters.IOM_ModuleType_1" , "Parameters.IOM_ModuleType_2" , "Parameters.IOM_ModuleType_3" , "Parameters.IOM_ModuleType_4" , "Parameters.IOM_ModuleType_5");
            retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b6abaeac-13ce-b1ac-adb0-a7e8c53d2c3e", "I/O module", "no description available");
            // Level 3 is also used by the detector module diagnostic menu; no other menu here uses
            // it.
            retValue[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// A six-slot constant menu for pressure values. It has the same layout as the safety
        /// settings menu except for the style number and its own label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpert_492326428_801959107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "c0abbbb0-0dfb-dbe1-e8c5-bcd554303868", "Pressure", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This menu has the same seven-slot shape as EnterSpanWeight and differs only in its item
        /// list type and its ReferenceCalibration label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_501842944_1358477317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new NotPrintableAttribute();
            retValue[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            retValue[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_501842944_1358477317_1_MenuItemsList));
            retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "00121af8-472b-3746-2b35-3105baa7acc5", "Reference calibration", "no description available");
            retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// A constant menu for the detector module. It uses style 5 like most menus here and, with
        /// the I/O module diagnostic menu, requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnostic_511026503_583281020_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DetectorModule", "102413f6-4a06-9bd8-a6b9-f90cf6c1b5d1", "Detector module", "no description available");
            retValue[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// A six-slot constant menu labelled SpotDensity, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServo_512651763_454045803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServo_512651763_454045803_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "c0ebf2f6-f7e0-b1ae-9f66-af71693a499b", "Spot density", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// The fourth menu in this class labelled with the Page1 key. Its layout matches the safety
        /// settings method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_513026194_115939439_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_513026194_115939439_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5ee9a6b-753e-3d37-2a2b-326d406e6299", "Page 1", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// Despite the Expert in its name, this menu has style 2 and the Page1 label, like the
        /// other Page1 menus, and requires user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_514087543_42612086_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f3eddbaf-b86c-3c30-2d23-306a370a3558", "Page 1", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is the third style-7, not-printable menu. It reuses the SensorCalibration label key
        /// from EnterSpanWeight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupSetOffsetWeight_515116569_1197423576_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new NotPrintableAttribute();
            retValue[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            retValue[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList));
            retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "33123103-7847-d0e1-eabc-93a7cc93a5bd", "Sensor calibration", "no description available");
            retValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is the only menu in this class that requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_524811582_653658160_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningParameter", "cd27f217-4e0e-20ec-e2ea-43536957576d", "Commissioning parameter", "no description available");
            // The value 2 places this menu between the level-1 menus and the two level-3
            // diagnostic menus.
            retValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is the only method with no user-level attribute, and the only one whose label is
        /// not constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3_526123732_2006750475_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Here the dependency sits at index 3, ahead of the constant value list. In the I/O
            // module diagnostic menu the order is the other way round.
            retValue[3] = new DependencyAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3" );
            retValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList));
            // The label reads the same parameter path that the dependency above names,
            // IOM_SlotNumber_3, so both track one slot-number value.
            retValue[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
            return retValue;
        }

        /// <summary>
        /// A six-slot constant menu labelled DigitalX_B3_4, with style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_527789942_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "f1cadfe5-22e0-9a9a-8487-739f973e093f", "Digital B3-4", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// Same layout as the B3-4 menu, with the DigitalX_B1_2 label and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_535599449_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_535599449_1889322133_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "acbaa1a4-b970-9961-2a25-5d7e69393d96", "Digital B1-2", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This method and the _2 variant below are identical except for their suffix and their
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_536641035_290119959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_536641035_290119959_1_MenuItemsList));
            // The label key and identifier string are the same as in the _2 variant, so both
            // selector menus show the same label.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "d6c6bab0-e6be-7f93-7047-77a6c829408e", "WM550 input selector", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// A second selector menu that reuses the first one's label. Only its item list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Selector_536641035_290119959_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Selector_536641035_290119959_2_MenuItemsList));
            // This is a copy of the label in the _1 variant. To keep the two selectors consistent,
            // both must be changed together.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "d6c6bab0-e6be-7f93-7047-77a6c829408e", "WM550 input selector", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// The last Page1-labelled menu in this class. Its style, access and user level match the
        /// other Page1 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            retValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList));
            // Like the other Page1 labels, this one has its own identifier string even though the
            // key and text are shared.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
    }
}
