/*
 * Supplies fixed menu layouts. Every class here implements IEDDMenuItemsListProvider with a single
 * GetList method. GetList allocates a new array, fills each slot with a menu-list entry built
 * mostly from a string identifier, and returns the array. No state is kept on any class, so every
 * call yields an independent array, and the slot order is the only ordering the entries carry.
 * Entries reference either another menu or a parameter by identifier, with a few column breaks,
 * hidden images and localized text blocks mixed in.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AGLBinaryWriter;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using HCF = global::CoDIA.Extension.Property;
    using Masterprop = global::CoDIA.Extension.Property;

/// <summary>
/// Four submenu references, each a MenuMenuListItem holding the target menu's identifier string;
/// nothing is cached, so a caller can alter the returned array without changing what the next call
/// returns.
/// </summary>
internal class Offline_CalibrationX_992269667_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        // The array length has to equal the number of assigned slots. A slot left unassigned stays
        // null, and assigning past the end throws IndexOutOfRangeException. Adding a fifth submenu
        // therefore needs both a length of 5 and a new assignment at index 4.
        retValue = new MenuListItem[4];
        retValue[0] = new MenuMenuListItem("Offline_MoveDisplacer2Service_962066574_992269667_1");
        retValue[1] = new MenuMenuListItem("Offline_SensorCalibration2_2142573347_992269667_1");
        retValue[2] = new MenuMenuListItem("Offline_ReferenceCalibration2_154770770_992269667_1");
        retValue[3] = new MenuMenuListItem("Offline_DrumCalibration2_407254089_992269667_1");
        return retValue;
    }
}

/// <summary>
/// Seventeen parameter entries in this fixed order: eight user-value selectors in slots 0–7, four
/// alarm input selectors in slots 8–11, four SP value selectors in slots 12–15, and one percent
/// selector in slot 16. Every identifier ends in _1.
/// </summary>
internal class Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[17];
        retValue[0] = new ParameterMenuListItem("CIF_UserValue1Selector_1");
        retValue[1] = new ParameterMenuListItem("CIF_UserValue2Selector_1");
        retValue[2] = new ParameterMenuListItem("CIF_UserValue3Selector_1");
        retValue[3] = new ParameterMenuListItem("CIF_UserValue4Selector_1");
        retValue[4] = new ParameterMenuListItem("CIF_UserValue5Selector_1");
        retValue[5] = new ParameterMenuListItem("CIF_UserValue6Selector_1");
        retValue[6] = new ParameterMenuListItem("CIF_UserValue7Selector_1");
        retValue[7] = new ParameterMenuListItem("CIF_UserValue8Selector_1");
        retValue[8] = new ParameterMenuListItem("CIF_Alarm1IPSelector_1");
        retValue[9] = new ParameterMenuListItem("CIF_Alarm2IPSelector_1");
        retValue[10] = new ParameterMenuListItem("CIF_Alarm3IPSelector_1");
        retValue[11] = new ParameterMenuListItem("CIF_Alarm4IPSelector_1");
        retValue[12] = new ParameterMenuListItem("CIF_SP1ValueSelector_1");
        retValue[13] = new ParameterMenuListItem("CIF_SP2ValueSelector_1");
        retValue[14] = new ParameterMenuListItem("CIF_SP3ValueSelector_1");
        retValue[15] = new ParameterMenuListItem("CIF_SP4ValueSelector_1");
        retValue[16] = new ParameterMenuListItem("CIF_ValuePercentSelector_1");
        return retValue;
    }
}

/// <summary>
/// Matches the _1 class slot for slot, with every identifier ending in _2 instead. The two classes
/// share no code, so a reorder, insertion or removal in one must be repeated by hand in the other
/// to keep them parallel.
/// </summary>
internal class Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[17];
        retValue[0] = new ParameterMenuListItem("CIF_UserValue1Selector_2");
        retValue[1] = new ParameterMenuListItem("CIF_UserValue2Selector_2");
        retValue[2] = new ParameterMenuListItem("CIF_UserValue3Selector_2");
        retValue[3] = new ParameterMenuListItem("CIF_UserValue4Selector_2");
        retValue[4] = new ParameterMenuListItem("CIF_UserValue5Selector_2");
        retValue[5] = new ParameterMenuListItem("CIF_UserValue6Selector_2");
        retValue[6] = new ParameterMenuListItem("CIF_UserValue7Selector_2");
        retValue[7] = new ParameterMenuListItem("CIF_UserValue8Selector_2");
        retValue[8] = new ParameterMenuListItem("CIF_Alarm1IPSelector_2");
        retValue[9] = new ParameterMenuListItem("CIF_Alarm2IPSelector_2");
        retValue[10] = new ParameterMenuListItem("CIF_Alarm3IPSelector_2");
        retValue[11] = new ParameterMenuListItem("CIF_Alarm4IPSelector_2");
        retValue[12] = new ParameterMenuListItem("CIF_SP1ValueSelector_2");
        retValue[13] = new ParameterMenuListItem("CIF_SP2ValueSelector_2");
        retValue[14] = new ParameterMenuListItem("CIF_SP3ValueSelector_2");
        retValue[15] = new ParameterMenuListItem("CIF_SP4ValueSelector_2");
        retValue[16] = new ParameterMenuListItem("CIF_ValuePercentSelector_2");
        return retValue;
    }
}

/// <summary>
/// Ten parameter entries in slots 0–9, a column break in slot 10, then two image entries. The
/// parameters come in groups of selector, value and manual entry for the upper interface, the lower
/// interface and the water level, with the manual bottom level standing alone between the second
/// and third groups.
/// </summary>
internal class Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[13];
        retValue[0] = new ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
        retValue[1] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
        retValue[2] = new ParameterMenuListItem("TB1_ManualUpperInterface_1");
        retValue[3] = new ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
        retValue[4] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
        retValue[5] = new ParameterMenuListItem("TB1_ManualLowerInterface_1");
        retValue[6] = new ParameterMenuListItem("TB1_ManualBottomLevel_1");
        retValue[7] = new ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
        retValue[8] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
        retValue[9] = new ParameterMenuListItem("TB1_ManualWaterLevel_1");
        // The break sits after the last parameter, so in the returned order all ten parameters
        // precede it and both images follow it. Inserting a parameter after this slot would place
        // it on the image side of the break.
        retValue[10] = new ColumnbreakMenuListItem(0);
        // Each image entry takes the number 0, the Hidden attribute, a DataObjectReferenceValue
        // naming an image data object, and false. The two images differ only in the referenced
        // name; the second name carries the water-level selector's name plus an instance suffix.
        retValue[11] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_Image"), false);
        retValue[12] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image"), false);
        return retValue;
    }
}

/// <summary>
/// Seventeen submenu references: one distinct menu first, fifteen numbered device menus, and one
/// distinct menu last.
/// </summary>
internal class Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[17];
        // Slots 1 through 15 hold the numbered menus, with each slot index equal to the
        // identifier's trailing number. For example, slot 7 holds the menu ending in _7 and slot
        // 15 holds the one ending in _15. Slot 16 is a separate menu rather than a sixteenth
        // numbered one.
        retValue[0] = new MenuMenuListItem("Offline_InputOutputHartDevices_1408513746_1007469071_1");
        retValue[1] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_1");
        retValue[2] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_2");
        retValue[3] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_3");
        retValue[4] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_4");
        retValue[5] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_5");
        retValue[6] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_6");
        retValue[7] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_7");
        retValue[8] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_8");
        retValue[9] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_9");
        retValue[10] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_10");
        retValue[11] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_11");
        retValue[12] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_12");
        retValue[13] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_13");
        retValue[14] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_14");
        retValue[15] = new MenuMenuListItem("Offline_InputOutputHARTDeviceX_440460300_1007469071_15");
        retValue[16] = new MenuMenuListItem("Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1");
        return retValue;
    }
}

/// <summary>
/// A one-entry list whose only slot references a single submenu, so the array length is 1.
/// </summary>
internal class Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[1];
        retValue[0] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1");
        return retValue;
    }
}

/// <summary>
/// A one-entry list referencing the _1 submenu. Its counterpart class below differs only by the _2
/// suffix in both the class name and the referenced identifier.
/// </summary>
internal class Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[1];
        retValue[0] = new MenuMenuListItem("Offline_CIV1InputSelector_440736719_1012770225_1");
        return retValue;
    }
}

/// <summary>
/// The _2 counterpart of the list above; same single-slot layout with the _2 submenu identifier.
/// </summary>
internal class Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[1];
        retValue[0] = new MenuMenuListItem("Offline_CIV1InputSelector_440736719_1012770225_2");
        return retValue;
    }
}

/// <summary>
/// A one-entry list pointing at one submenu. The identifier's trailing numbers follow the same
/// pattern as the other lists: the parent's first number reappears as the child's second number.
/// </summary>
internal class Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[1];
        retValue[0] = new MenuMenuListItem("Offline_DigitalC34Expert_402369785_1012967799_1");
        return retValue;
    }
}

/// <summary>
/// Eight entries: six parameters, a column break and one hidden image. The parameter identifiers
/// mix two prefixes, TB1L and TB2L, interleaved rather than grouped. For example, slot 1 is a TB2L
/// parameter between TB1L parameters at slots 0 and 2, and slot 4 is a TB2L parameter between TB1L
/// parameters at slots 3 and 5.
/// </summary>
internal class Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[8];
        retValue[0] = new ParameterMenuListItem("TB1L_LevelInputSelector_1");
        retValue[1] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
        retValue[2] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
        retValue[3] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
        retValue[4] = new ParameterMenuListItem("TB2L_LevelValue_1");
        retValue[5] = new ParameterMenuListItem("TB1L_SetLevel_1");
        // Same break-then-image layout as the other level application page, with a single image
        // taking the Hidden attribute, 0 and false.
        retValue[6] = new ColumnbreakMenuListItem(0);
        retValue[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelApplicationPage1_1013909617_1774109306_1_Image"), false);
        return retValue;
    }
}

/// <summary>
/// Four name/value pairs. Even slots hold names and the following odd slot holds the matching
/// value, so slot 2n holds GP(n+1)Name and slot 2n+1 holds GP(n+1)Value. For example, slots 4 and 5
/// hold GP3Name and GP3Value. Keep pairs adjacent when adding a fifth.
/// </summary>
internal class Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[8];
        retValue[0] = new ParameterMenuListItem("TB1_GP1Name_1");
        retValue[1] = new ParameterMenuListItem("TB1_GP1Value_1");
        retValue[2] = new ParameterMenuListItem("TB1_GP2Name_1");
        retValue[3] = new ParameterMenuListItem("TB1_GP2Value_1");
        retValue[4] = new ParameterMenuListItem("TB1_GP3Name_1");
        retValue[5] = new ParameterMenuListItem("TB1_GP3Value_1");
        retValue[6] = new ParameterMenuListItem("TB1_GP4Name_1");
        retValue[7] = new ParameterMenuListItem("TB1_GP4Value_1");
        return retValue;
    }
}

/// <summary>
/// Seven parameters in slots 0–6, a column break in slot 7, then two localized text entries in
/// slots 8 and 9. Both text entries are tied to the same covered-tank parameter that sits at slot
/// 2.
/// </summary>
internal class Offline_CTShPage_1024635604_1221146054_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[10];
        retValue[0] = new ParameterMenuListItem("MCTSH_CTShCorrectionValue_1");
        retValue[1] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
        retValue[2] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
        retValue[3] = new ParameterMenuListItem("MCTSH_StillingWell_1");
        retValue[4] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
        retValue[5] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
        retValue[6] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
        retValue[7] = new ColumnbreakMenuListItem(0);
        // The LocalizedString takes, in order: a resource set name, a key, an identifier string,
        // fallback English text and a category. The Font takes three flags (first and third true
        // here), a size of 100, a black foreground, and Color.Empty, which in System.Drawing means
        // no color is set. The closing string binds the entry to the Parameters path of the
        // covered-tank parameter.
        retValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0b23e8042325", "Covered tank", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");
        // Shares the resource set, category, trailing true flag and parameter path with the entry
        // above. It uses the key with the _OH suffix, a different identifier string, and a Font
        // with all three flags false. The C# escapes \n and \' in the fallback text become newline
        // and apostrophe characters at compile time.
        retValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-5f926b7f726e", "Determines whether the tank is covered.\n\nNote:\nThe \'Covered\' option is only valid for fixed tank roofs. For a floating roof select \'Open Top\'.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");
        return retValue;
    }
}

/// <summary>
/// Three submenu references, in the order tank configuration, calculation and alarm.
/// </summary>
internal class Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[3];
        retValue[0] = new MenuMenuListItem("Offline_TankConfig_1327493042_1034382221_1");
        retValue[1] = new MenuMenuListItem("Offline_Calculation_725648104_1034382221_1");
        retValue[2] = new MenuMenuListItem("Offline_AlarmSub_453236964_1034382221_1");
        return retValue;
    }
}

/// <summary>
/// The single parameter uses a longer constructor taking 0 and MenuListItemAttribute.ReadOnly. It
/// is the only entry in these lists marked ReadOnly; every other parameter entry here uses the
/// single-string constructor.
/// </summary>
internal class Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[1];
        retValue[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CommissioningCheck2_1");
        return retValue;
    }
}

/// <summary>
/// Twenty-four parameter entries, one per element of TB1_PositionElements_1. Each path has the form
/// name[i].name, and i always equals the array slot, so slot 0 holds [0] and slot 23 holds [23].
/// Adding a twenty-fifth element needs a length of 25, an assignment at index 24, and the path
/// index 24.
/// </summary>
internal class Offline_NMTElementPosition_1042663624_301798169_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    
    public MenuListItem[] GetList() {
        MenuListItem[] retValue;
        retValue = new MenuListItem[24];
        retValue[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
        retValue[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
        retValue[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
        retValue[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
        retValue[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
        retValue[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
        retValue[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
        retValue[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
        retValue[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
        retValue[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
        retValue[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
        retValue[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
        retValue[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
        retValue[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
        retValue[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
        retValue[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
        retValue[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
        retValue[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
        retValue[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
        retValue[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
        retValue[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
        retValue[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
        retValue[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
        retValue[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");
        return retValue;
    }
}
}
