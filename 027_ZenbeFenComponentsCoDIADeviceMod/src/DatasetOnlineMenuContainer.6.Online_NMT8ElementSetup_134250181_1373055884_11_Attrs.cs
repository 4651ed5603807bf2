/*
 * Each method here returns a new array of decorator attributes for one menu of
 * DatasetOnlineMenuContainer. Every array starts with EDDMenuConstraintAttribute and names the
 * menu's item list through ConstantEDDMenuValueListAttribute, which takes a nested type named
 * after the menu. The menus vary in style (Edit_Apply_Undo, FunctionList or Wizard), whether
 * NotPrintableAttribute is added, their label, and the level given to UserLevelValidityAttribute.
 * The methods call nothing but constructors and can run in any order; the only state they read is
 * the static member _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
public partial class DatasetOnlineMenuContainer
{
    /// <summary>
    /// Element setup menu, variant 11. Variants 11 to 15 build identical arrays except for the item
    /// list type, so a label or level change meant for all of them has to be made in each of the
    /// five.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_11_Attrs()
    {
        // Each call builds a new array and new attribute objects, so a caller that edits the
        // returned array leaves other callers unaffected. The level argument is 1, and
        // _String_Parameters_LocalUserLevel is the second argument, as in most methods here.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_11_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb", "Element setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Element setup variant 12. It matches variant 11 except for the nested item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_12_Attrs()
    {
        // Its label strings, identifier included, are the same as those of variants 11, 13, 14 and
        // 15.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_12_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb", "Element setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Element setup variant 13, with its own item list type and otherwise the same attributes as
    /// its siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_13_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_13_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb", "Element setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Element setup variant 14, with the same style, access, label and level as the other element
    /// setup variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_14_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_14_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb", "Element setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Element setup variant 15, the last of the five; only its item list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_15_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_15_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb", "Element setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Sensor configuration page, built in the Edit_Apply_Undo pattern with the label key "Page1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorConfigPage_142952391_454045803_1_Attrs()
    {
        // Several menus here use the key "Page1" and the default text "Page 1", but each passes a
        // different identifier string, so pages that share a key keep different identifiers.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfigPage_142952391_454045803_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "d1c7d9d8-da7b-383a-351d-4346653f3b8b", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Temperature operation page, built in the same page pattern with its own identifier and item
    /// list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TemperatureOperationPage_144410200_1920751456_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "9bb6adb3-d6c5-a2a9-cb83-d1fdfca64561", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Detector info page, which passes a level of 3 rather than 1 to UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DetectorInfoPage_150465807_65002630_1_Attrs()
    {
        // In this file only this menu passes 3 as the first argument of
        // UserLevelValidityAttribute; every other call that includes that attribute passes 1.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorInfoPage_150465807_65002630_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "eacdd7a4-a96c-3a40-2311-4373631a6f79", "Page 1", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Digital D3-4 menu, which uses the FunctionList style where the pages use Edit_Apply_Undo.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalD34_162905114_1889322133_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_162905114_1889322133_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "acbaa1a4-bb72-9963-2a25-5d7e6b3b3f96", "Digital D3-4", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// CTSh menu, also FunctionList style; its label key and default text are both "CTSh".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CTShExpert_168928974_1964021029_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_CTShExpert_168928974_1964021029_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b4f4740-743e-241a-28fb-748177667e22", "CTSh", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Sensor calibration menu in Wizard style, with NotPrintableAttribute added after the
    /// constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasureOffsetWeight_169203128_1597196885_1_Attrs()
    {
        // NotPrintableAttribute sits second, directly after EDDMenuConstraintAttribute. Every
        // Wizard-style menu in this file has that attribute in that position.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureOffsetWeight_169203128_1597196885_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "19370740-6fe2-dadf-cf96-87cdb0a1a3de", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Diagnostic menu for IO module 5, the only menu here whose array has a dependency, a dynamic
    /// label, and no UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_IOModule5Diagnostic_173216461_489138242_1_Attrs()
    {
        // The DependencyAttribute and the DynamicLabelAttribute both name the parameter path
        // "Parameters.IOM_SlotNumber_5". If that path is changed in only one of them, the label
        // would follow a different parameter from the one the dependency watches.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new DependencyAttribute(typeof(Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_5" }), new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList)), new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5") };
    }

    /// <summary>
    /// Store calibration wizard, first of two variants that differ only in the item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_1_Attrs()
    {
        // Built with the same Wizard and NotPrintable pattern as the sensor calibration menu, but
        // with its own label key and identifier.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-f01aa98b88c4", "Store calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Store calibration wizard, second variant; its label strings, identifier included, match the
    /// first variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-f01aa98b88c4", "Store calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Wizard-style menu labelled "Deactivate SIL/WHG", marked not printable, with level 1 like the
    /// other wizards.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_178145789_1245287027_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_178145789_1245287027_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0514f525-cbf0-adab-a57d-a6c6db8a92a8", "Deactivate SIL/WHG", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Expert page for pressure values, using the "Page1" label key with its own identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpertPage_187979173_492326428_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "c1aeb687-f0bb-aecd-c5a2-da0db9563768", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// Expert page for HART information, built in the same page pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_191159779_1888783970_1_Attrs()
    {
        // Its last label argument is "Tooling Page #80" rather than "no description available",
        // the only label in this file with different text there.
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_191159779_1888783970_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7549-1821-19fe-3e6d64167983", "Page 1", "Tooling Page #80"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    /// <summary>
    /// CLG page, the last Edit_Apply_Undo page here, with its own identifier and item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CLGPage_198770519_1878253811_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Apply_Undo), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal_Operator), new ConstantEDDMenuValueListAttribute(typeof(Online_CLGPage_198770519_1878253811_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "5248463f-7c3d-1c3d-2e40-6b984ed1d9f9", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }
}
}
