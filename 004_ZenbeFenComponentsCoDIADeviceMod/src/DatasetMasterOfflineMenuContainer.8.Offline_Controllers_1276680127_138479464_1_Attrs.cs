/*
 * Builds the fixed set of six decorator attributes for each of eighteen offline menus of the
 * device model. Each private static method allocates a fresh six-slot array and fills it in the
 * same order: a menu constraint marker, a menu style, an access mode, the type whose name ends in
 * _MenuItemsList for that menu, a label, and a user-level validity attribute. The methods share no
 * state except the static _String_Parameters_LocalUserLevel member passed to every validity
 * attribute, so they can be called in any order and any number of times. Only the style, item-list
 * type, label strings and level number vary. Levels run from 1 to 4: eight menus use 1, six use 2,
 * two use 3 and two use 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
  using CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using CoDIA.Extension.Interfaces;
  using CoDIA.Extension.Interfaces.DataObjects;
  using CoDIA.Extension.Interfaces.DataObjects.Attributes;
  using CoDIA.Extension.Interfaces.Framework;
  using CoDIA.Extension.Interfaces.Framework.DataTypes;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using CoDIA.Extension.DataTypes.TypeConverters;

  

  #region DataObjectModelContainer

  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {
   #region Attributes

    /// <summary>
    /// Attributes for the Controllers menu: drop-down style, write-only access and user level 4.
    /// Level 4 is the highest number passed in this file, and only this method and the
    /// ModbusConfigCompatibilityPage one use it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
    {
      // The length 6 must equal the highest index written plus one. Adding a seventh attribute
      // without growing the array to 7 throws IndexOutOfRangeException at the new assignment.
      // Shrinking it makes the later slot assignments throw the same way.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Takes no arguments. Like every attribute here, it is created anew on each call, so two
      // returned arrays never share an attribute instance.
      attributes[0] = new EDDMenuConstraintAttribute();
      // Style is chosen per menu. This method and four others pass DropDown (ViscosityDamping,
      // TotalizerPage, ModbusConfigCompatibilityPage, ScaledIntegerConfigPage); the other thirteen
      // pass CollectionGroup.
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
      // All eighteen methods pass WriteOnly here, so no menu in this file differs in access mode.
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      // The item list is passed as a Type object rather than an instance. Renaming that class must
      // be matched in this typeof, and the compiler reports a mismatch if it is not.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList));
      // The arguments in order are the string DeviceModelResources, a key, an identifier string, a
      // readable text and a description. Every description in this file is the same placeholder
      // text. The key need not match the method name: here key and text are both Controllers,
      // while other methods pair keys such as TotalizerX with the text Totalizer.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "b1b7caee-c804-e9dd-dbba-cca4a09d8c40", "Controllers", "no description available");
      // The first argument is the level number, 4 here; the second is the static member shared by
      // every method in this file. The full global:: path pins the type to the
      // EDDDataObjects.Attributes namespace, whatever the other using directives bring into scope.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      // The array is returned with all six slots filled, so callers never meet a null entry.
      return attributes;
    }
    
    /// <summary>
    /// Dynamic viscosity menu. It uses the same layout as Controllers but the CollectionGroup style
    /// and level 2 instead of 4. Its key, DynamicViscosity, matches the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "15f42b30-1127-2705-0434-e6e7e5d1afab", "Dynamic viscosity", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Viscosity damping menu. It is a DropDown like Controllers but valid at level 2. Together
    /// with DynamicViscosity and Viscosity, it is one of three viscosity menus, and all three pass
    /// level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "2d231129-2141-31dd-1eaf-09e1d4cdc79e", "Viscosity damping", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The method name says TotalizerPage, but the label key is TotalizerX and the text is
    /// Totalizer. It uses DropDown style and level 1, the lowest number any method here passes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "12a4c2bc-c6c4-e79b-c6c7-f5d09da78daf", "Totalizer", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The label key HeartbeatMonitoring drops the Expert suffix of the method name. The text keeps
    /// the capital M, "Heartbeat Monitoring". It uses the CollectionGroup style at level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "7796c2c6-ac6e-7306-fbed-46001610f014", "Heartbeat Monitoring", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Concentration menu: the key drops the Expert suffix, and the key and text are both
    /// Concentration. It uses the CollectionGroup style at level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "573e3639-2144-140e-0390-d0a9bed6b5dc", "Concentration", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Communication menu, CollectionGroup style at level 2. The key and text are both
    /// Communication, and the item list is the type with the same name stem.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "271a3d34-b2bb-d6ae-cec8-0bd9a391799c", "Communication", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Heartbeat verification menu, CollectionGroup style. It is one of the two menus at level 3;
    /// the other is ScaledIntegerConfigPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "a4d0e944-1b1f-37da-f503-380a0d1df14b", "Heartbeat Verification", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The label key is the general Configuration rather than the Modbus-specific method name, and
    /// the text is also Configuration. It uses DropDown style at level 4, the same level as
    /// Controllers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "7b79a639-f66b-411d-2f21-413b170de329", "Configuration", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// System menu, CollectionGroup style at level 1. The text is passed exactly as written,
    /// including every character inside the quotes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "d5fafc02-ddc7-472b-2a22-65393a272270", "System ", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The key CorrectedVolumeFlowCalc is spelled out differently from the method's
    /// CorrectedVolFlowCalcSetup. The text is Corrected volume flow calculation. It uses the
    /// CollectionGroup style at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "8c888cc7-ebb8-b17c-70f1-0c011714ca0c", "Corrected volume flow calculation", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Scaled integer configuration menu: the key ScaledIntegerConfiguration replaces the method's
    /// ConfigPage ending. It uses DropDown style at level 3, matching only HeartbeatVerification.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "9196b3cd-9fbb-816b-775a-3bdd1ee0fd32", "Scaled integer configuration", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The label key ElectronicTemperature drops the Main prefix of the method name, and the text
    /// is Electronic temperature. It uses the CollectionGroup style at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "78bf71e1-ced3-c93b-0d01-3402e2fafd0d", "Electronic temperature", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Viscosity menu: key and text are both Viscosity. It uses the CollectionGroup style at level
    /// 2, the same as the Dynamic viscosity and Viscosity damping menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Viscosity_1400319416_1645818079_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1400319416_1645818079_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "b9a9f2e9-eb10-f2c5-9a8b-d7b33b282d31", "Viscosity", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This is the first of three methods whose names differ only in the trailing 1, 2 or 3. Each
    /// method pairs with the item-list type of the same suffix and with the keys TotalizerX_1 to
    /// TotalizerX_3. All three use CollectionGroup style at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2d09360e-547e-5539-4b24-541ceaf3fad9", "Totalizer 1", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The second totalizer instance differs from the first only in its item-list type, its key
    /// TotalizerX_2, its identifier string and its text Totalizer 2. The style, access and level
    /// are unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2d09360e-547e-5539-4b24-541ceaf3fada", "Totalizer 2", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The third totalizer instance follows the same pattern with suffix 3, key TotalizerX_3 and
    /// text Totalizer 3. Changing the style or level of one instance leaves the other two as they
    /// are, since each method builds its own array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2d09360e-547e-5539-4b24-541ceaf3fadb", "Totalizer 3", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Process variables menu: the key ProcessVariables differs from the method's
    /// ProcessValuesExpert. It uses the CollectionGroup style at level 1, following the same
    /// six-slot layout as every other method in the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CollectionGroup);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteOnly);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "58433121-1e24-16f7-07f5-401dcbd9c3df", "Process variables", "no description available");
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    #endregion
  }
  
  #endregion
}
