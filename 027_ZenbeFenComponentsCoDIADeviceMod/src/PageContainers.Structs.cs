/*
 * Builds the decorator-attribute arrays for the offline menus of a HART offline session, one
 * static method per menu. Each method allocates a fixed-length array and fills every slot in turn.
 * The slots hold a menu constraint, a menu style, a method-access mode and a reference to the type
 * that lists the menu's items. They also hold a label and, in most cases, a user-level validity
 * rule. No method keeps state between calls, and each call returns a newly created array. Every
 * builder except the two AlarmSubX ones passes _String_Parameters_LocalUserLevel to its user-level
 * rule, so that member links these menus to one shared parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  using CoDIA = global::CoDIA;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Ext;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  
  
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
      
      /// <summary>
      /// Fills six slots in a fixed order: constraint, style, access, item list, label and user
      /// level. A new array and new attribute objects are created on every call, so a caller that
      /// changes the returned array does not affect later calls. Most builders below use this same
      /// six-slot layout. The ones that differ are noted at their own method.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_2_Attrs() {
          // The array length must equal the number of slots filled below. An extra assignment
          // would throw IndexOutOfRangeException, and a slot left unassigned would stay null in
          // the returned array.
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The menu's items are given as a Type, not as instances. Changing which items this menu
          // shows means changing the referenced list type, not this method.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList));
          // The resource key "Page1" and the fixed text "Page 1" are passed side by side. Keep
          // both in step if the page is renamed, because the same pair appears in several builders
          // below.
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4df9f39-8161-2c1c-1216-e8572d85706b", "Page 1", "no description available");
          // The level argument here is 1. Most builders pass 1; IOModule4Page passes 3.
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// This builder and its _2 twin below are the same except for the item-list type. They share
      /// the label key and the identifier string, so editing the label of one without the other
      /// makes them diverge.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // Points to the _1 item list. The _2 builder points to its own list type.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-8dc0c6d1cc61", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Twin of the _1 builder above. Only the MenuItemsList type in slot 3 differs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The item-list type is the only value that sets this menu apart from the _1 builder.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));
          // Same label arguments as the _1 builder, including the identifier string.
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-8dc0c6d1cc61", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses the standard six-slot layout with DEFAULT style and a user level of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_845051368_50330586_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_845051368_50330586_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46724438-8064-2919-352d-4d89798a5b06", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Follows the standard layout. Its label is the only one here that passes a description
      /// other than "no description available".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_868583058_2066043291_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList));
          // The last label argument is "Tooling Page #50.1". Every other builder in this class
          // passes "no description available" in that position.
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dcdfa598-7f61-2f1a-2d37-286351616155", "Page 1", "Tooling Page #50.1");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses the standard six-slot layout with DEFAULT style and a user level of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34_873772390_648173977_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_873772390_648173977_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972453c-8562-3017-362e-259868845b3c", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Keeps the standard slot order but sets the style to EXPERT instead of DEFAULT. The _2
      /// builder below does the same.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // EXPERT style is the one value that separates this layout from the DEFAULT-style
          // builders.
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList));
          // Uses the "Configuration" resource key and text instead of "Page1".
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-99c3c1d35a3c", "Configuration", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Twin of the _1 Configuration builder above. Only the item-list type in slot 3 differs;
      /// style, label and user level are the same.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_2_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The only slot whose value differs from the _1 builder.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_2_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-99c3c1d35a3c", "Configuration", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Despite "Expert" in its name, this builder sets the DEFAULT style. The style comes from
      /// slot 1, not from the method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // The style passed is DEFAULT, not EXPERT. Any change to how this menu is shown must be
          // made here.
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e55a2e575543", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Twin of the _1 builder above. Only the item-list type differs; the label identifier string
      /// is repeated unchanged.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_2_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // Points to the _2 list type. This is the only difference from the _1 builder.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e55a2e575543", "Page 1", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses seven slots instead of six. A NotPrintableAttribute is placed at index 1, which moves
      /// style, access, item list, label and user level one index later than in the six-slot
      /// builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterReferencePosition_893279415_776107197_1_Attrs() {
          // Length 7 matches the extra NotPrintableAttribute. Removing that attribute means
          // shrinking this length and shifting the later indices back by one.
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // This is the only builder in this class that marks its menu as not printable.
          result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
          // The only builder in this class that uses the METHOD style.
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList));
          // Uses the "ReferenceCalibration" resource key and the text "Reference calibration".
          result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "c9463914-4d3f-d2f2-0004-e54e30556948", "Reference calibration", "no description available");
          result[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses the standard six-slot layout. The label uses the "CalibrationParameters" key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_898774477_1326291317_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "232307ea-5436-fe15-1237-32765ebbbab3", "Calibration parameters", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses the standard six-slot layout but passes a user level of 3 instead of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_IOModule4Page_899453242_295902324_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEFAULT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Page_899453242_295902324_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac63-321e-1c0d-265c5e577628", "Page 1", "no description available");
          // Level 3 is the only value other than 1 passed to UserLevelValidityAttribute in this
          // class.
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses the standard slot order with EXPERT style and the "Administration" label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_904609492_741355607_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList));
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "1f261e16-f2d5-b2b5-cad8-d0fbcad2c9aa", "Administration", "no description available");
          result[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses seven slots, with a dynamic item list and a dependency in place of the constant item
      /// list. Order is constraint, style, access, dynamic item list, dependency, label and user
      /// level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_905735412_1183416581_1_Attrs() {
          // Length 7 covers the added DependencyAttribute at index 4.
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The dynamic list attribute takes the item-list type plus two bool arrays. Both arrays
          // have two entries and all four values are false. Neither array's length is checked
          // against the item list anywhere in these builders.
          result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[] {
                      false, 
                      false}, new bool[] {
                      false, 
                      false});
          // The dependency names a dependency type and the parameter path
          // "Parameters.STDEXT_TGDeviceType_1" as a plain string. A renamed parameter is not
          // caught at compile time, and the path must be updated here by hand.
          result[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new string[] {
                      "Parameters.STDEXT_TGDeviceType_1"});
          // The label is constant here even though the item list is dynamic. Only the items depend
          // on the named parameter.
          result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ede7d19e-c1d1-917b-953c-23604d595e6e", "Device check", "no description available");
          result[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return result;
      }
      
      /// <summary>
      /// Uses six slots but in a different layout from the standard one. The dependency sits at
      /// index 3 before the item list, the label is dynamic, and no user-level rule is added. That
      /// makes this builder and its _2 twin the only ones that do not read
      /// _String_Parameters_LocalUserLevel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_1_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The dependency and the dynamic label in slot 5 name the same path,
          // "Parameters.MA_MenuName_1". If one path changes, the other must change with it.
          result[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), new string[] {
                      "Parameters.MA_MenuName_1"});
          // The item list itself is constant. Only the label follows the named parameter.
          result[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList));
          // The label text is read from "Parameters.MA_MenuName_1" instead of a resource key. This
          // is why this builder passes no fixed label text.
          result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1");
          return result;
      }
      
      /// <summary>
      /// Twin of the _1 AlarmSubX builder above. The dependency type, the item-list type and both
      /// parameter paths carry the suffix 2 instead of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_2_Attrs() {
          DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
          result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EXPERT);
          result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT);
          // The parameter path is "Parameters.MA_MenuName_2". Copying the _1 builder without
          // changing this path would make this menu follow the wrong parameter.
          result[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep), new string[] {
                      "Parameters.MA_MenuName_2"});
          result[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList));
          // Must name the same path as the dependency in slot 3. It has no user-level attribute
          // after it, so the array ends at index 5.
          result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_2");
          return result;
      }
  }
}
