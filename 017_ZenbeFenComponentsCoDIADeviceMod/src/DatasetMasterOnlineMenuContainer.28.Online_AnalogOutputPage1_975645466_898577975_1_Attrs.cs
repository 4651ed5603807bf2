/*
 * Builds the decorator attribute arrays that describe the online menus, pages and groups of the
 * DatasetMasterOnlineMenuContainer device model, with one static factory method per menu node.
 * Each method allocates a new array and fills fixed slots: a menu constraint, a menu style, online
 * access, the nested type that lists the node's items, and a resource-backed label. Page and menu
 * nodes add a sixth slot that ties validity to a user level through the class member
 * _String_Parameters_LocalUserLevel, while the block mode groups stop at five. The methods share
 * no mutable state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.BasicDataTypes.Internal;
   using global::CoDIA.Extension.Interfaces;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus;
   using global::CoDIA.Extension.Frameworks.DataObjects.ServiceSupport;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   ///<title>DatasetMasterOnlineMenuContainer</title>
   public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase
   {
      /// <summary>
      /// Describes analog output page 1: Page style, online access, items from the nested
      /// Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList type, and a user-level check
      /// whose first argument is 1. Its siblings _2 and _3 differ only in the items type, label
      /// key, label GUID and default text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
      {
         // A new array is allocated on every call, so a caller that changes an element affects
         // only its own copy. The length must grow if another slot is added, or the extra
         // assignment throws IndexOutOfRangeException.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         // Slot 0 is a parameterless EDDMenuConstraintAttribute in every method here, so the menu
         // constraint marker always comes first.
         attrs[0] = new EDDMenuConstraintAttribute();
         // Slot 1 selects the layout from EnumMenuStyle. This file uses Page for pages, Group for
         // the block mode records, and Menu for the module, adjustment and system units nodes.
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         // Slot 2 is Online in every method here, which matches the Online_ prefix that each
         // method and each items type carries.
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         // Slot 3 passes a Type rather than an instance, and the nested items-list class named
         // after this method supplies the entries. Renaming either the method or the type
         // therefore means keeping the two names in step by hand.
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList));
         // The arguments are, in order: the resource set name, the resource key, a GUID, the
         // default text and a description string. The last three are literals, so they stay as
         // they are if the resource key is renamed.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "72af8c9b-7184-7a08-fb1c-1b2c351ae049", "Analog output 1-1", "Tooling Page #87.1");
         // Slot 5 couples validity to the class member _String_Parameters_LocalUserLevel with
         // first argument 1. Nodes in this file pass 1, 3 or 4 here, and since the second argument
         // is always the same member, that number is the only difference between them.
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         // Returns the filled array. Every index from 0 to the last has been assigned above, so no
         // element is null.
         return attrs;
      }
      
      /// <summary>
      /// Describes the first block mode record as a Group node. It builds only five attributes and
      /// has no UserLevelValidityAttribute, so this method does not tie its validity to
      /// _String_Parameters_LocalUserLevel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_1_Attrs()
      {
         // Length 5 matches the five assignments below; the block mode groups never fill a sixth
         // slot.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList));
         // The ModeBlkLabel key, GUID, default text "Block Mode" and description "Record" are
         // identical in all three block mode methods. The three groups share one label and differ
         // only in their items type.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
         return attrs;
      }
      
      /// <summary>
      /// Second analog output page, identical in shape to the first, with label key
      /// AnalogOutputXY_LangNeutral_2_1, its own GUID and default text "Analog output 2-1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_2_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_1", "72af8c9b-7185-7a08-fb1c-1b2c351ae049", "Analog output 2-1", "Tooling Page #87.1");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Second block mode group. Only the items type changes from the first; the label arguments
      /// are repeated verbatim.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_2_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
         return attrs;
      }
      
      /// <summary>
      /// Third analog output page, following the same pattern with suffix _3 in the method name,
      /// the items type and the label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_3_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_1", "72af8c9b-7186-7a08-fb1c-1b2c351ae049", "Analog output 3-1", "Tooling Page #87.1");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Third block mode group, again with five slots and the shared ModeBlkLabel label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_3_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
         return attrs;
      }
      
      /// <summary>
      /// Describes the sensor electronic module node, which uses Menu style rather than Page and
      /// draws its entries from its own nested items type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1d353e28-3458-4b11-fb71-ca859b9e90ad", "Sensor electronic module", "no description available");
         // The user-level argument here is 3, as in the mainboard module method, unlike the 1 used
         // by most other nodes in this file.
         attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// First totalizer setup page. The three totalizer methods differ only in the numeric suffix,
      /// the label key TotalizerX_n, the label GUID and the default text "Totalizer n".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList));
         // The description "Tooling Page #42" is shared by all three totalizer labels, just as
         // "Tooling Page #87.1" is shared by the three analog output pages.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f4c4d54-4034-30be-ddc0-ac87acceb2cd", "Totalizer 1", "Tooling Page #42");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Second totalizer setup page, with the same slots and user level 1 as the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "5f4c4d54-4034-30be-ddc1-ac87acceb2cd", "Totalizer 2", "Tooling Page #42");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Third totalizer setup page, completing the set of three, each with its own items-list type
      /// and label GUID.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5f4c4d54-4034-30be-ddc2-ac87acceb2cd", "Totalizer 3", "Tooling Page #42");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Mainboard module node, in Menu style with user level 3, matching the sensor electronic
      /// module node.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11331d1a-0a25-26dc-b3b8-f8c4dec57e8b", "Mainboard module", "no description available");
         attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Process variable adjustment node in Menu style with user level 1, listing its entries
      /// through its own nested items type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8d9488be-d3d2-bb96-9b6d-82621310c20b", "Process variable adjustment", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Page-style node that uses the same resource key ProcessVariableAdjustment and default text
      /// as the menu above but passes a different GUID and a different items type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "cac3b3d5-9b71-84e6-0503-38f70909133e", "Process variable adjustment", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Formulas page with user level argument 4, the highest value passed in this file. Only the
      /// predefined formulas page shares it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1006167555_530754070_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-e06c-982c-5f23392a173e", "Formulas", "no description available");
         attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Torsion oscillation damping page, in Page style with user level 1 and items from its own
      /// nested list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "6775072c-273f-1ce6-ec10-670c3f30fa1a", "Torsion oscillation damping ", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// System units node in Menu style at user level 1, one of four Menu-style nodes in this file
      /// alongside the two module nodes and the process variable adjustment menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27241531-184b-ae83-9c73-00b1e3dfd5dc", "System units", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// Predefined formulas page, the second node here at user level 4. Its label key is
      /// Predefined with default text "Predefined".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "4025161e-1bd5-ae6a-6f9b-f9abeccbafe9", "Predefined", "no description available");
         attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
         return attrs;
      }
      
      /// <summary>
      /// External compensation page, the last node built here, following the six-slot page layout
      /// with user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
         // As with every other label in this file, the resource set is DeviceModelResources. Only
         // the key, GUID and literal texts vary between nodes.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "a2b68bd3-c2d7-2ae5-f00c-08041bfcec1f", "External compensation", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
   }
}
