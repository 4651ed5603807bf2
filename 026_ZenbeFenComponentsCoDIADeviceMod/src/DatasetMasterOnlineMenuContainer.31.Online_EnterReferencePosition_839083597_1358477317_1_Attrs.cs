/*
 * Supplies, through seventeen private static factories, the decorator attribute arrays that
 * describe menus of a HART online device model. Each call allocates a new array, fills every slot
 * with a newly constructed attribute and returns it, so calls share no attribute instance. Every
 * array starts with an EDDMenuConstraintAttribute and ends with a UserLevelValidityAttribute built
 * from _String_Parameters_LocalUserLevel, the one member outside these methods that they read.
 * Between those two sit the menu style, ReadWrite access, the menu item list type and a label from
 * the DeviceModelResources set. The factories keep no state of their own and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
  using CoDIA.Extension.EDDDataObjects.Attributes;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  
  public partial class DatasetMasterOnlineMenuContainer  : HARTOnlineDeviceModelBase {
    
    /// <summary>
    /// Builds the reference calibration menu in WindowsDialog style. The array has seven slots
    /// because NotPrintableAttribute takes index 1, which moves style, access, item list, label and
    /// user level to indices 2 through 6. The array size must match the highest index written: a
    /// smaller array makes the last assignment throw IndexOutOfRangeException, and a larger one
    /// leaves its unassigned slots null.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_839083597_1358477317_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_839083597_1358477317_1_MenuItemsList));
      // The label arguments are, in order, the resource set name, the key ReferenceCalibration, a
      // GUID-formatted string, the English text and a description. Here the description is the
      // placeholder text that most factories in this part also pass.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "00121af8-472b-3746-2b35-2d05baa7acc5", "Reference calibration", "no description available");
      // The first argument is 1 in every factory except the DeviceNetIOMDiagnostics5Page and
      // IOModule4Page factories, which pass 3. The second argument is the same
      // _String_Parameters_LocalUserLevel member everywhere.
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Uses six slots, one fewer than the dialog menus, because there is no NotPrintableAttribute.
    /// It uses Display style and the Page1 label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalD12_845051368_50330586_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12_845051368_50330586_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f46443f-7442-4034-5642-5ba16703d322", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds the start calibration sequence dialog with the same seven-slot layout as the
    /// reference calibration menu, NotPrintableAttribute included.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1a784f130c35", "Start calibration sequence", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Differs from the _1 variant above only in the menu item list type it references. The label
    /// key and the GUID-formatted string are the same, so both menus get identical label arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsDialog);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1a784f130c35", "Start calibration sequence", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds a Display-style page with its own item list. Its label key is Page1, but its
    /// GUID-formatted string differs from those of the other Page1 labels, so label arguments are
    /// not identical across pages that share the text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-356e576e6678", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Uses LocalMenu style instead of Display or WindowsDialog. Otherwise it has the six-slot
    /// layout with no NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LevelOperation_852018728_1112618072_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperation_852018728_1112618072_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "e8fbe4d7-7546-353f-291b-206e5a456283", "Level", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds a Display page whose user level argument is 3 rather than 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaaba3-e0ab-a4b0-9f82-98c5b7b5ade0", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// This is the only factory here whose label description is not the placeholder text; it passes
    /// its own description string instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_868583058_2066043291_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_868583058_2066043291_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0a6433c-7a43-383e-311c-33786d526a8f", "Page 1", "Tooling Page #50.1");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds another six-slot Display page labelled with the Page1 key and its own GUID-formatted
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_873772390_648173977_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_873772390_648173977_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "504a493d-7b40-4135-2e51-4a9b67390722", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds a configuration submenu in LocalMenu style. The _2 variant below repeats every
    /// argument except the menu item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a3ea66394475", "Configuration", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Uses the same label key and GUID-formatted string as the _1 variant, so only the referenced
    /// item list separates the two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_2_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a3ea66394475", "Configuration", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds a Display page that shares one Page1 label string with the _2 variant below; the two
    /// differ only in the menu item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-106e61403c61", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-106e61403c61", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds the calibration parameters page in Display style with the six-slot layout and its own
    /// label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_898774477_1326291317_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "12f81811-4a3e-1d3e-3b2f-40d2c6b0b0d2", "Calibration parameters", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds a Display page that, like the DeviceNetIOMDiagnostics5Page factory, passes 3 as the
    /// first user level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_IOModule4Page_899453242_295902324_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Page_899453242_295902324_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac703e-7d47-2714-2f15-406e8225538b", "Page 1", "no description available");
      attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Builds the administration submenu in LocalMenu style with the six-slot layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_904609492_741355607_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_904609492_741355607_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2924b6b0-fdde-d5df-d9b4-ace9d5a7acd5", "Administration", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// This is the only factory here with a dynamic item list. It has seven slots, but unlike the
    /// dialog menus its extra slot holds a DependencyAttribute rather than NotPrintableAttribute,
    /// so the label and user level sit at indices 5 and 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_905735412_1183416581_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Replaces the ConstantEDDMenuValueListAttribute that the other factories use. Besides the
      // item list type it takes two bool arrays of two entries each, and every entry here is
      // false.
      attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[] {
            false, false}, new bool[] {
            false, false});
      // Ties the DeviceCheck item list to the parameter path Parameters.STDEXT_TGDeviceType_1
      // through the GlobalDep type. The parameter is named by a string literal, so the compiler
      // does not catch a rename of that parameter elsewhere.
      attrs[4] = new DependencyAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new string[] {
            "Parameters.STDEXT_TGDeviceType_1"});
      // Uses the DeviceCheck key with its own GUID-formatted string and the placeholder
      // description, following the same argument order as every other label here.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dcac85ac-dca4-a043-2c19-2f706a6b7b97", "Device check", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
  }
}
