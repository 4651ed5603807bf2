/*
 * Builds the decorator attribute sets for the offline menus of a HART session, with one private
 * static method per menu. Each method allocates a new array sized to its exact attribute count. It
 * fills the array in a fixed order that starts with an EDDMenuConstraintAttribute, then returns
 * it. The menu's entries are given as an items-list type passed by typeof. All methods but the
 * IOModule2 one gate the menu with a user level through the shared static field
 * _String_Parameters_LocalUserLevel. The IOModule2 method instead ties its label and items to the
 * path Parameters.IOM_SlotNumber_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.DataTypes.DataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  
  
  /// <summary>
  /// Additional definitions of menu structures
  /// </summary>
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
  {
    // ---------------------------------------------------------------------------------------------  
    // SECTION #region "Additional definitions of menu structures" 
    // ---------------------------------------------------------------------------------------------
    
    /// <summary>
    /// Custom generated from: RecordList: HartDeviceInfo, 715691549 ; RecordList: HartDeviceInfo, 719391005
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: HartDeviceInfo, 715691549
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_14_Attrs() {
      // The length 6 matches the six slots filled below, indices 0 to 5. Adding an attribute
      // without raising the length throws IndexOutOfRangeException. Raising the length without
      // filling the new slot leaves a null entry at the end.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Index 0 holds this menu constraint in every method of this class, ahead of style, access,
      // item list, label and user level.
      attributes[0] = new EDDMenuConstraintAttribute();
      // DialogWithUpdate is shared by the HartDeviceInfo, Calculation, XDiagnostics_MB, System,
      // IOModule2 and DensityProfileSimulation menus. The other menus use TabThreeColumn or
      // WindowOneColumn.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      // Every method here passes ReadOnlyAllowed, so access never varies between these menus.
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      // The menu's entries are named by type, not by instance. This _14 list type is the only
      // value that sets this method apart from the _15 method below.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartDeviceInfo_715691549_1919768670_14_MenuItemsList));
      // The five string arguments (resource set, key, identifier, label text, description text)
      // are identical in the _15 method, so both menus carry the same label.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
      // Level 1 is the lowest value passed in this class. IOModule2DiagnosticPage and
      // XDiagnostics_MB pass 3 and DensityProfileSimulation passes 5, each paired with the same
      // static field _String_Parameters_LocalUserLevel.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // A new array is returned on each call, so a caller that edits it does not change what the
      // next call returns.
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: HartDeviceInfo, 715691549 ; RecordList: HartDeviceInfo, 719391005
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: HartDeviceInfo, 719391005
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_15_Attrs() {
      // Same six-slot layout as the _14 method, indices 0 to 5.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      // Only this _15 items-list type differs from the _14 method. Swapping the two types would
      // exchange the entries the two menus show.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartDeviceInfo_715691549_1919768670_15_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Like its twin, this returns a fresh array on every call.
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: EndIPCalibrationExpert, 718181469 ; RecordList: EndIPCalibrationExpert, 730314694
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: EndIPCalibrationExpert, 718181469
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_EndIPCalibrationExpert_718181469_977792285_1_Attrs() {
      // Seven slots here because a NotPrintableAttribute sits at index 1. That shifts style to 2,
      // access to 3, item list to 4, label to 5 and user level to 6.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      // NotPrintableAttribute appears only in the EndIPCalibrationExpert, SetZeroWeight and
      // DensityProfileSimulation methods. Inserting or removing it changes the array length by one
      // and shifts every later index.
      attributes[1] = new NotPrintableAttribute();
      // WindowOneColumn is used only by the two EndIPCalibrationExpert menus and the two
      // SetZeroWeight menus.
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowOneColumn);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList));
      // The label key EndOfSequence differs from the record name EndIPCalibrationExpert. The label
      // comes from these string arguments, not from the method name.
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "23221812-4ed8-9c89-bfd2-93d6d4cabcb5", "End of sequence", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: EndIPCalibrationExpert, 718181469 ; RecordList: EndIPCalibrationExpert, 730314694
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: EndIPCalibrationExpert, 730314694
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_EndIPCalibrationExpert_718181469_977792285_2_Attrs() {
      // Same seven-slot layout as the _1 method. The two methods differ only in the items-list
      // type at index 4.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new NotPrintableAttribute();
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowOneColumn);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      // The list sits at index 4 rather than 3 because of the NotPrintableAttribute at index 1.
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList));
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "23221812-4ed8-9c89-bfd2-93d6d4cabcb5", "End of sequence", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Returns after slot 6, the last of the seven.
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: Calculation, 725648104 ; RecordList: Calculation, 725797786
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: Calculation, 725648104
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_Calculation_725648104_1034382221_1_Attrs() {
      // Six slots with no NotPrintableAttribute, so the item list sits at index 3.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_Calculation_725648104_1034382221_1_MenuItemsList));
      // The label key TankCalculationMenu differs from the record name Calculation. The label
      // comes from these arguments, not from the method name.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "67ecb19a-e9c7-a282-8ea2-7fdbc2c4dfdc", "Tank calculation", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Only one method exists for Calculation, even though its summary lists two records.
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: LevelSettings, 726360771 ; RecordList: LevelSettings, 729487437 ; RecordList: LevelSettings, 731180179
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: LevelSettings, 726360771
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_726360771_938556068_1_Attrs() {
      // Six slots in the standard order.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // TabThreeColumn is shared by the LevelSettings, IOModule2DiagnosticPage, AnalogIPExpert and
      // CIModbus_Config menus.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_LevelSettings_726360771_938556068_1_MenuItemsList));
      // Four menus reuse the key Page1, and LevelSettings and IOModule2DiagnosticPage each pass
      // their own identifier string. The two AnalogIPExpert methods repeat one identifier between
      // them, and the two CIModbus_Config methods repeat another.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dee8dbac-ac6a-2c24-2e3b-1c6140548568", "Page 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: IOModule2DiagnosticPage, 728649747 ; RecordList: IOModule2DiagnosticPage, 729270449 ; RecordList: IOModule2DiagnosticPage, 734151641 ; RecordList: IOModule2DiagnosticPage, 734379787 ; RecordList: IOModule2DiagnosticPage, 734907910 ; RecordList: IOModule2DiagnosticPage, 735089769 ; RecordList: IOModule2DiagnosticPage, 735175467 ; RecordList: IOModule2DiagnosticPage, 735806696 ; RecordList: IOModule2DiagnosticPage, 736850061 ; RecordList: IOModule2DiagnosticPage, 737199667 ; RecordList: IOModule2DiagnosticPage, 738406042 ; RecordList: IOModule2DiagnosticPage, 738530138 ; RecordList: IOModule2DiagnosticPage, 738589174 ; RecordList: IOModule2DiagnosticPage, 740288902 ; RecordList: IOModule2DiagnosticPage, 742158724 ; RecordList: IOModule2DiagnosticPage, 742210799 ; RecordList: IOModule2DiagnosticPage, 743740045 ; RecordList: IOModule2DiagnosticPage, 744221303 ; RecordList: IOModule2DiagnosticPage, 745991301 ; RecordList: IOModule2DiagnosticPage, 749158768 ; RecordList: IOModule2DiagnosticPage, 750708136 ; RecordList: IOModule2DiagnosticPage, 757731473 ; RecordList: IOModule2DiagnosticPage, 757798414 ; RecordList: IOModule2DiagnosticPage, 758618911 ; RecordList: IOModule2DiagnosticPage, 767968392 ; RecordList: IOModule2DiagnosticPage, 768543562
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: IOModule2DiagnosticPage, 728649747
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs() {
      // Six slots in the same order as LevelSettings. Only the items-list type, the identifier
      // string and the level differ.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8db0a99f-f2d2-9c8e-7e9f-90ebfaeda707", "Page 1", "no description available");
      // This method passes level 3 rather than 1, so its validity attribute gets a different first
      // argument than most menus here. XDiagnostics_MB also passes 3.
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: AnalogIPExpert, 729240260 ; RecordList: AnalogIPExpert, 735368731 ; RecordList: AnalogIPExpert, 763487276
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: AnalogIPExpert, 729240260
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_1_Attrs() {
      // The _1 and _2 AnalogIPExpert methods are identical except for the items-list type at index
      // 3.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
      // The same identifier string appears in the _2 method, so both AnalogIPExpert pages share
      // one label.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-1f6852353221", "Page 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: AnalogIPExpert, 729240260 ; RecordList: AnalogIPExpert, 735368731 ; RecordList: AnalogIPExpert, 763487276
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: AnalogIPExpert, 735368731
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_2_Attrs() {
      // Six-slot twin of the _1 AnalogIPExpert method.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      // This _2 list type is the only argument that differs from the _1 method.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-1f6852353221", "Page 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: XDiagnostics_MB, 738047537 ; RecordList: XDiagnostics_MB, 738047537 ; RecordList: XDiagnostics_MB, 739054733 ; RecordList: XDiagnostics_MB, 742001006 ; RecordList: XDiagnostics_MB, 751947300 ; RecordList: XDiagnostics_MB, 757126101 ; RecordList: XDiagnostics_MB, 765243240 ; RecordList: XDiagnostics_MB, 768207509
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: XDiagnostics_MB, 738047537
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs() {
      // The method name uses DeviceNetMBDiagnositcs5, while the label key is XDiagnostics_MB. The
      // items-list type at index 3 follows the method name.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0bf4ee15-4717-deb2-c4b3-c7ecf6a8e5c1", "MB diagnostics", "no description available");
      // Level 3, the same level that IOModule2DiagnosticPage passes.
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: System, 741355607 ; RecordList: System, 967091097
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: System, 741355607
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_System_741355607_499414461_1_Attrs() {
      // Six slots in the standard order, with DialogWithUpdate style.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_System_741355607_499414461_1_MenuItemsList));
      // The key and the label text are both System.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "4d47403c-8167-2a52-607c-689e8983e5dc", "System", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: SetZeroWeight, 742523874 ; RecordList: SetZeroWeight, 966824474
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: SetZeroWeight, 742523874
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_742523874_2142573347_1_Attrs() {
      // Seven slots, with the NotPrintableAttribute at index 1 as in the EndIPCalibrationExpert
      // methods.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new NotPrintableAttribute();
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowOneColumn);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SetZeroWeight_742523874_2142573347_1_MenuItemsList));
      // The key and texts match those of the other SetZeroWeight method, but the third argument,
      // the identifier string, differs. Both menus therefore show the same text but carry distinct
      // identifiers.
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd5-6d88-97a2-74cfbdcea9d7", "Sensor calibration", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: SetZeroWeight, 742523874 ; RecordList: SetZeroWeight, 966824474
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: SetZeroWeight, 966824474
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_742523874_1597196885_1_Attrs() {
      // The two SetZeroWeight methods both end in _1 and share the first number. The middle
      // segment tells them apart, 2142573347 in the first method and 1597196885 in this one.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new NotPrintableAttribute();
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowOneColumn);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SetZeroWeight_742523874_1597196885_1_MenuItemsList));
      // Apart from the identifier string and the items-list type, every argument matches the
      // method above.
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-76d2c2d2a7d7", "Sensor calibration", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: IOModule2, 756345141 ; RecordList: IOModule2, 769784158 ; RecordList: IOModule2, 769855902
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: IOModule2, 756345141
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_IOModule2_756345141_2006750475_1_Attrs() {
      // Six slots, but a different mix from the other menus. There is no ConstantLabelAttribute
      // and no UserLevelValidityAttribute; a DependencyAttribute and a DynamicLabelAttribute take
      // their places.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      // Index 3 ties a GlobalDep type to the path Parameters.IOM_SlotNumber_2, which index 5 also
      // names, so renaming that parameter means changing both strings together. Because this
      // attribute takes index 3, the items list moves to index 4.
      attributes[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_2" });
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule2_756345141_2006750475_1_MenuItemsList));
      // This is the only menu here whose label comes from a parameter path instead of constant
      // strings. It is also the only one that does not reference
      // _String_Parameters_LocalUserLevel.
      attributes[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: CIModbus_Config, 760168943 ; RecordList: CIModbus_Config, 873842427
    /// </summary>
    /// <returns>
    /// Tag 'sequence' requires special implementation: RecordList: CIModbus_Config, 760168943
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_1_Attrs() {
      // The summary says 'requires special implementation' rather than 'not unique'. Even so, the
      // attribute set built here has the same layout as the other TabThreeColumn menus.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList));
      // The _2 method passes this identifier string unchanged.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-285d4b60573a", "Page 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: CIModbus_Config, 760168943 ; RecordList: CIModbus_Config, 873842427
    /// </summary>
    /// <returns>
    /// Tag 'sequence' requires special implementation: RecordList: CIModbus_Config, 873842427
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_2_Attrs() {
      // Identical to the _1 CIModbus_Config method except for the items-list type at index 3.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabThreeColumn);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-285d4b60573a", "Page 1", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Custom generated from: RecordList: DensityProfileSimulation, 783056311
    /// </summary>
    /// <returns>
    /// Tag 'sequence' not unique: RecordList: DensityProfileSimulation, 783056311
    /// </returns>
    private static DataObjectDecoratorAttributeBase[] Offline_DensityProfileSimulation_783056311_2128910340_1_Attrs() {
      // Seven slots, with the NotPrintableAttribute at index 1. The style, however, is
      // DialogWithUpdate rather than WindowOneColumn, making this the only menu that pairs the
      // two.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new NotPrintableAttribute();
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogWithUpdate);
      attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyAllowed);
      attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList));
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "9393691f-5b1c-fbf0-08ed-1e546f7a4553", "Density profile simulation", "no description available");
      // Level 5 is the highest value passed to UserLevelValidityAttribute in this class; all other
      // methods pass 1 or 3.
      attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      // The return follows slot 6, the last of seven. Leaving any slot unassigned would return a
      // null element.
      return attributes;
    }
    // ---------------------------------------------------------------------------------------------
    // SECTION #endregion
    // ---------------------------------------------------------------------------------------------
  }
}
