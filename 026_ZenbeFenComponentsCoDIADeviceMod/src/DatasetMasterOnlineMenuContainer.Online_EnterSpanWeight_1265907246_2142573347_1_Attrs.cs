/*
 * Builds the decorator attribute arrays for the online menus of a HART device model. There is one
 * private static method per menu, and each call returns a freshly allocated array of freshly
 * created attributes. Every array starts with an EDDMenuConstraintAttribute and then sets, in
 * order, a menu style, DoLabel access, the type holding the menu's items and a label drawn from
 * DeviceModelResources. It ends with a UserLevelValidityAttribute that takes the shared
 * _String_Parameters_LocalUserLevel member. Arrays have six slots, or seven when a
 * NotPrintableAttribute or a dependency entry is added, and every slot is filled in index order.
 */
using System;
using System.Resources;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
{
    /// <summary>
    /// Sensor calibration wizard page with seven attributes, the extra one being
    /// NotPrintableAttribute at index 1. That entry shifts style, access, items list, label and
    /// user level to indices 2 through 6. Because the method allocates a new array on each call, a
    /// caller that changes the returned array does not affect later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_1265907246_2142573347_1_Attrs()
    {
        
        // The length must equal the number of assignments below. Adding an attribute without
        // raising it throws IndexOutOfRangeException, and raising it without filling the new slot
        // leaves a null entry in the returned array.
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        // Index 0 holds EDDMenuConstraintAttribute in every method here, and the remaining
        // attribute kinds follow in the same relative order everywhere.
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        // WizardPage style is used by exactly four menus here, the two EnterSpanWeight and the two
        // EnterHighWeight variants; all the others use HorizontalMenu or Table.
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
        // DoLabel access is passed by every method in this file.
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        // The items list is given by type through typeof, so the attribute receives a Type and no
        // instance of the list is created here.
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList));
        // The five strings are, in order, the DeviceModelResources name shared by every method,
        // the key SensorCalibration, a GUID-formatted string, the text Sensor calibration and the
        // description. Only the GUID-formatted string differs from the label in the next method.
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"45e2e7f3-13b2-81a0-918e-85e3b3b799f6", @"Sensor calibration", @"no description available");
        // The first argument is 1 for most menus, 5 for MotorInfo and EncoderInfo, and 4 for
        // TestOP_Digital. All of them pass the same _String_Parameters_LocalUserLevel member as
        // the second argument.
        attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Same layout and label key as Online_EnterSpanWeight_1265907246_2142573347_1_Attrs. It
    /// differs only in the second number of its name, the items list type it references and the
    /// GUID-formatted label string, so an edit meant for both menus has to be made in both methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_1265907246_1597196885_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"45e2e7f3-13b1-85a5-968a-87e6b8bb97f6", @"Sensor calibration", @"no description available");
        attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Motor information menu: a HorizontalMenu that carries NotPrintableAttribute, so it needs
    /// seven slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MotorInfo_1266860867_111606028_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MotorInfo_1266860867_111606028_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"MotorInfo", @"b1b6473c-7a46-4043-5c3d-51b093824a62", @"Motor information", @"no description available");
        // Level 5 here, unlike the level 1 used by the calibration and information menus around
        // it; EncoderInfo is the only other method that passes 5.
        attribs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Information menu without NotPrintableAttribute, so the array has six slots. Style, access,
    /// items list, label and user level sit at indices 1 through 5, one lower than in the
    /// seven-slot methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1273255568_110029005_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1273255568_110029005_1_MenuItemsList));
        // The resource key and the display text are separate arguments and need not match, as the
        // key InformationX next to the text Information shows.
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"b3b5b19d-7441-1548-2b35-6da39f6d3468", @"Information", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Test OPD 1 menu: a HorizontalMenu with NotPrintableAttribute, seven slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Digital_1275683609_2128910340_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Digital_1275683609_2128910340_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"TestOPDXY_1", @"f3eaf1ba-c692-8e9b-9a2f-1960363a6880", @"Test OPD 1", @"no description available");
        // Level 4 is passed by this method alone.
        attribs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// NMT element values menu: a six-slot HorizontalMenu with a constant items list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementValuesOperation", @"8b89931d-43f8-fcfa-e01e-10624c354324", @"NMT element values", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Temperature application page laid out as a Table. Its label key Page1 and text Page 1 are
    /// shared with four other pages, which differ from it in their items list types and, except for
    /// the NMTElementSetup pair, in their GUID-formatted strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"8cb8b2a8-e6b1-9cae-a08a-d8cff4e4deb8", @"Page 1", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Density values expert page: the same six-slot Table layout as the temperature page,
    /// differing in items list type and GUID-formatted label string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3bd8cbb-e4a6-a9d8-a1a9-db12a4343e6f", @"Page 1", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Board info menu: a six-slot HorizontalMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BoardInfo_1294249394_1870153010_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1294249394_1870153010_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BoardInfo", @"c0b3b03d-793e-3e29-3041-24ab8582653d", @"Board info", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Density menu: the only method here whose items list is dynamic and the only one that carries
    /// a DependencyAttribute. Those two entries give it seven slots without any
    /// NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DensityOperation_1299711222_1112618072_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        // Unlike ConstantEDDMenuValueListAttribute, this constructor also takes two bool arrays
        // after the items list type; both hold two entries, true then false.
        attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false});
        // Ties the _GlobalDep type to the parameter path Parameters.STDEXT_TGDeviceType_1, given
        // as a one-element string array. The path is a string literal, so renaming that parameter
        // is not caught at compile time.
        attribs[4] = new DependencyAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new String[]{@"Parameters.STDEXT_TGDeviceType_1"});
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"dacedfe9-26d5-a9af-3219-437845413e67", @"Density", @"no description available");
        attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Encoder info: a seven-slot Table with NotPrintableAttribute, and one of the pages labelled
    /// Page1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EncoderInfo_1309117700_1790818423_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EncoderInfo_1309117700_1790818423_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"aa474845-7446-3e32-3114-319f57706f97", @"Page 1", @"no description available");
        // Level 5, as for MotorInfo.
        attribs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Spot density menu: a six-slot HorizontalMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1318605811_1165863260_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1318605811_1165863260_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SpotDensity", @"bdacb0b5-e2c8-be39-34f7-2e9b847a85b0", @"Spot density", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Drum calibration wizard page, built like the EnterSpanWeight pair, with seven slots
    /// including NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterHighWeight_1319495984_407254089_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterHighWeight_1319495984_407254089_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"f5f2e6c3-05ae-a6a4-9786-89d0ccb0586c", @"Drum calibration", @"no description available");
        attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Second EnterHighWeight variant, identical to the one above except for the second number in
    /// its name, the items list type and the GUID-formatted label string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterHighWeight_1319495984_364257659_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new NotPrintableAttribute();
        attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
        attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterHighWeight_1319495984_364257659_1_MenuItemsList));
        attribs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"f5f2e6c3-05ad-aca1-9786-8cd6c9b0586c", @"Drum calibration", @"no description available");
        attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Calibration parameters menu: a six-slot HorizontalMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_1326291317_1853574293_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationParameters", @"10fb1719-463e-1d3e-3b2f-40d2cbb3add5", @"Calibration parameters", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// First of two NMT element setup pages, both of them six-slot Tables.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_1_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList));
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e0f1ebad-a350-2020-0c22-2f6d5c3f7566", @"Page 1", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }

    /// <summary>
    /// Differs from the _1 variant above only in its trailing number and its items list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_2_Attrs()
    {
        
        DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
        attribs[0] = new EDDMenuConstraintAttribute();
        attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
        attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DoLabel);
        attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList));
        // All five label strings, the GUID-formatted one included, are identical to those in the
        // _1 variant, so the two pages differ only in their items list types.
        attribs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e0f1ebad-a350-2020-0c22-2f6d5c3f7566", @"Page 1", @"no description available");
        attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attribs;
    }}
}
