/*
 * Provides, for each online menu of the HART session class, a static factory that returns the
 * attributes describing that menu. Most menus get the same set: a menu constraint marker, a layout
 * style, read-write access, the type that lists the menu's items, a resource-backed label and a
 * user-level gate. The factories differ mostly in style, items type, label text and level. The IO
 * module diagnostic menu instead gets a dynamic item list tied to five module-type parameters. The
 * IOModule3 menu takes its label from a slot-number parameter and declares a dependency on it.
 * Each call builds a new array of new attribute objects.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Class dynamically build out of EDD Generator information.
    /// Represents the Menu Structure OnlineMenuContainer.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        // Menu Variables


        #region Page_1

        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_476950017_1705800339_1_Attrs()
        {
            // The array length is written out and must equal the number of initializers, or the
            // code does not compile. Adding or removing an attribute therefore means changing the
            // 6 too. The label attribute gets a resource file name, a resource key, an identifier
            // string, fallback text and a fallback description. The last attribute pairs the level
            // number 1 with the local user level parameter name.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_476950017_1705800339_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "e9e4e99c-7553-3032-2b22-4254564e757c", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region Configuration

        /// <summary>
        /// Attributes for the configuration menu, laid out as a Page rather than the Grid used for
        /// the safety settings page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_478457031_1555507498_1_Attrs()
        {
            // Same six-attribute shape as the safety settings page. Only the style, the items type
            // and the label key and text change, and the level stays 1.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_478457031_1555507498_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", "b2c0b8a2-edaa-868b-1bf8-677f93786f8b", "Configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region IOModuleXDiagnostic

        /// <summary>
        /// This is the only factory in this set whose item list is dynamic. It returns seven
        /// attributes instead of six, because it also declares a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs()
        {
            // The two bool arrays hold five entries each, all false when created, and the
            // dependency attribute lists five module-type parameter paths, numbered 1 to 5. Keep
            // these three lengths equal if a module slot is added or removed. The level passed is
            // 3, not the 1 that most menus in this set use.
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[5], new bool[5]), new DependencyAttribute(typeof(Online_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), new string[5] { @"Parameters.IOM_ModuleType_1", @"Parameters.IOM_ModuleType_2", @"Parameters.IOM_ModuleType_3", @"Parameters.IOM_ModuleType_4", @"Parameters.IOM_ModuleType_5" }), new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", "b6abaeac-13ce-b1ac-adb0-a3e8c53d2c3e", "I/O module", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region PressureValuesExpert

        /// <summary>
        /// Attributes for the pressure menu: a constant Page with read-write access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpert_492326428_801959107_1_Attrs()
        {
            // Same pattern as the configuration menu; only the items type and the label differ.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpert_492326428_801959107_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", "c0abbbb0-0dfb-dbe1-e8c5-b8d554303868", "Pressure", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region DetectorModuleDiagnostic

        /// <summary>
        /// Attributes for the detector module menu. Like the IO module diagnostic menu it passes
        /// level 3, but its item list is constant and it declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnostic_511026503_583281020_1_Attrs()
        {
            // Six attributes; the label key and text both name the detector module.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnostic_511026503_583281020_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DetectorModule", "102413f6-4a06-9bd8-a6b9-f50cf6c1b5d1", "Detector module", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region SpotDensityServo

        /// <summary>
        /// Attributes for the spot density menu, following the same constant Page pattern with
        /// level 1 as the pressure menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServo_512651763_454045803_1_Attrs()
        {
            // Only the items type and the label key and text set this menu apart from the pressure
            // menu.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServo_512651763_454045803_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"SpotDensity", "c0ebf2f6-f7e0-b1ae-9f66-ab71693a499b", "Spot density", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region DigitalInputsX

        /// <summary>
        /// Attributes for a Grid page of the digital inputs menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_513026194_115939439_1_Attrs()
        {
            // The label key and text match the safety settings page, but the identifier string is
            // different. The key alone therefore does not tell the two labels apart.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_513026194_115939439_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "f5ee9a6b-753e-3d37-2a2b-2e6d406e6299", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region DigitalA34Expert

        /// <summary>
        /// Attributes for a Grid page of the Digital A3-4 expert menu, again labelled with the
        /// Page1 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_514087543_42612086_1_Attrs()
        {
            // This label also has its own identifier string, distinct from the other Page1 labels
            // outside the HART device info group.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34Expert_514087543_42612086_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "f3eddbaf-b86c-3c30-2d23-2c6a370a3558", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region CommissioningCheckParameter

        /// <summary>
        /// Attributes for the commissioning parameter menu. It is the only factory here that passes
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_524811582_653658160_1_Attrs()
        {
            // Apart from the level, this matches the constant Page pattern used by the pressure
            // menu.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"CommissioningParameter", "cd27f217-4e0e-20ec-e2ea-3f536957576d", "Commissioning parameter", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region IOModule3

        /// <summary>
        /// Attributes for the IOModule3 menu. This factory has no user-level gate and no resource
        /// label, so it passes no level of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule3_526123732_2006750475_1_Attrs()
        {
            // The dependency attribute and the dynamic label both name the slot-number parameter
            // for module 3, so keep the two path strings in step if either changes. In this array
            // the dependency comes before the value list, while the IO module diagnostic factory
            // puts the value list first.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DependencyAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), new string[1] { @"Parameters.IOM_SlotNumber_3" }), new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3_526123732_2006750475_1_MenuItemsList)), new DynamicLabelAttribute(@"Parameters.IOM_SlotNumber_3") };
        }

        #endregion

        #region DigitalB34Expert

        /// <summary>
        /// Attributes for the Digital B3-4 menu: a constant Page at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_527789942_1056328637_1_Attrs()
        {
            // The label key DigitalX_B3_4 goes with the text "Digital B3-4".
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_527789942_1056328637_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_B3_4", "f1cadfe5-22e0-9a9a-8487-6f9f973e093f", "Digital B3-4", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region DigitalB12

        /// <summary>
        /// Attributes for the Digital B1-2 menu, built the same way as the Digital B3-4 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12_535599449_1889322133_1_Attrs()
        {
            // Only the items type and the label key, identifier and text differ from the Digital
            // B3-4 factory.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12_535599449_1889322133_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_B1_2", "acbaa1a4-b970-9961-2a25-597e69393d96", "Digital B1-2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion

        #region HartDeviceInfo

        /// <summary>
        /// The first of five HART device info factories, numbered 1 to 5 by their suffix. Each one
        /// is a Grid with the Page1 label at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_1_Attrs()
        {
            // All five factories pass the same label arguments, including the identifier string.
            // The only difference between them is the items-list type.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second HART device info page; it differs from the first only in its items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_2_Attrs()
        {
            // The items type ends in _2_MenuItemsList, matching the factory's suffix; the label
            // and level are unchanged.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_2_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Third HART device info page; it differs from the others only in its items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_3_Attrs()
        {
            // The items type ends in _3_MenuItemsList; everything else repeats the first page.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_3_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Fourth HART device info page; it differs from the others only in its items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_4_Attrs()
        {
            // The items type ends in _4_MenuItemsList; the style, access, label and level match
            // the other pages.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Fifth and last HART device info page; it differs from the others only in its items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_5_Attrs()
        {
            // The items type ends in _5_MenuItemsList; the rest is identical to the first four
            // pages.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_5_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion
    }
}
