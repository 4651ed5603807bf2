/*
 * Builds, on demand, the attribute sets that describe the offline menus of the
 * DatasetMasterOfflineMenuContainer partial class, one private static factory method per menu.
 * Each method allocates a fixed-size array of DataObjectDecoratorAttributeBase and fills it slot
 * by slot in the same order: a menu constraint, a constant menu style, a constant access mode, the
 * type that supplies the menu's item list, a resource-backed label and, for most menus, a
 * user-level validity check. The methods share no state; each call creates a new array and new
 * attribute objects, so a caller that changes the returned array affects no other menu. The Output
 * menu differs from the others: it takes its item list dynamically and declares a dependency on a
 * parameter path. The six Record menus stop after the label and have no user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
   using CoDIA.Extension.Frameworks.DataObjects.Framework;
   using CoDIA.Extension.Frameworks.DataObjects.MenuItemContainers;
   using CoDIA.Extension.Frameworks.DataObjects.MenuItems;

   using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceBehaviour;
   using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceBehaviour.PresentationHint;
   using CoDIA.Extension.Frameworks.DataObjects.Framework.InterfaceBehaviour.Validators;
   using CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicProperties;

   using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

   using CoDIA.Extension.Interfaces.Helpers;

   using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

   using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
   using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Event;

   using CoDIA.Extension.Frameworks.DataObjects.Attributes;

   using CoDIA.Extension.EDDDataTypes;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using CoDIA.Constraints;

   using CoDIA.BasicDataTypes.Constraints;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   using CoDIA.Frameworks.DataObjects.Constraints;

   using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Coupling.EventCoupling;
   using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Coupling;
   using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Coupling.Event.EventParameter;

   using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

   public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

         /// <summary>
         /// Builds the seven attributes for the Output menu, the only menu here whose item list is
         /// dynamic and which carries a DependencyAttribute, so it needs one more slot than the
         /// other non-Record menus.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs() {
               // The array size must equal the highest index written plus one: adding an attribute
               // without enlarging it throws IndexOutOfRangeException, and enlarging it without
               // filling the new slot leaves a null entry in the returned array.
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[7] ;
                  // Every method in this class puts the menu constraint in slot 0, so code that
                  // reads these arrays by position sees the same layout in each of them.
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  // The style is a raw integer cast to EnumMenuStyle. A C# enum cast does not
                  // check that the value is defined, so a mistyped number still compiles. Value 5
                  // is shared by Output, AnalogOutputsExpert, MappingExpert, the four
                  // DigitalOutput menus and Administration.
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  // Access value 1 is the same in all eighteen methods in this class, so changing
                  // it here affects only this menu.
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  // Uses the dynamic value-list attribute instead of the constant one used
                  // everywhere else, passing the item-list type from this namespace and two
                  // single-element flag arrays, both false.
                  o[3] =  new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[]{ false } , new bool[]{ false }) ;
                  // The dependency target is given as a string path, so renaming the
                  // PulseFrequencyState_ActInstance parameter is not caught at compile time. The
                  // dependency type is named with global:: in the PA_11_1558_0201_FMP5x namespace,
                  // not the namespace of this class.
                  o[4] =  new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.PulseFrequencyState_ActInstance" }) ;
                  // The label names the DeviceModelResources set and the key OutputX, followed by
                  // an identifier string and two literal texts. All are plain strings, so a
                  // renamed resource key shows up only at run time.
                  o[5] =  new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e7d89011-7755-2337-3b3a-2c7c7a9b8191", "Output", "no description available") ;
                  // Restricts the menu by user level 1 together with the class member
                  // _String_Parameters_LocalUserLevel. The array is returned only after all seven
                  // slots are set, so no entry is null.
                  o[6] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Gives the AnalogOutputsExpert menu the common six-slot layout: constraint, style 5,
         /// access 1, constant item list, label and user-level check.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1274772812_199076882_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  // The constant value-list attribute takes only the item-list type, with no flag
                  // arrays and no dependency, which is why this array has six slots rather than
                  // seven.
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList)) ;
                  // Label key AnalogOutputs with the same placeholder description text used by
                  // most menus here.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "14021df8-5946-98a6-a7bb-d8d503f6cf9b", "Analog outputs", "no description available") ;
                  // Same user-level value and member as the Output menu, so both menus share the
                  // same visibility rule.
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Builds the attributes for the first min/max values page. It has the six-slot layout but
         /// a different style value.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1276458978_1156743304_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  // Style value 2 is shared by MinMaxValuesPage1, DiagnosticListExpertPage and
                  // both AnalogOutputPage2 menus. It separates them from the style-5 menus and the
                  // style-3 Record menus.
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList)) ;
                  // Unlike most labels here, the last text is a specific string ("Tooling Page
                  // #101.1"), not the generic "no description available".
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "190802ea-3f1a-c4b0-b1d2-cd99dfc971a3", "Min/max values 1", "Tooling Page #101.1") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Builds the attributes for the MappingExpert menu. It matches AnalogOutputsExpert apart
         /// from the item-list type and the label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList)) ;
                  // Label key MappingX. The identifier string is unique among the labels in this
                  // class.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9c9c82af-fbeb-cee5-cba1-97a94e593d49", "Mapping", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// The four DigitalOutput_X methods (suffixes 1 to 4) have the same structure. They differ
         /// only in the item-list type, resource key suffix, identifier string and display number,
         /// so a change to one usually has to be repeated in the others.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  // Instances 1 to 3 take their item-list types from this class's namespace.
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)) ;
                  // The key suffix _1 and the text "Discrete output 1" must stay matched with the
                  // method suffix _1 so that each instance gets its own label.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "6d4ce106-564b-3647-3c0e-332415360f32", "Discrete output 1", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)) ;
                  // Second instance. Its identifier string differs from instance 1's, so the two
                  // labels stay distinct even though their texts differ only in the number.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "6d4de106-564b-3647-3c0e-332415360f32", "Discrete output 2", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)) ;
                  // Third instance, following the same key and text pattern with suffix 3.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "6d4ee106-564b-3647-3c0e-332415360f32", "Discrete output 3", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Fourth DigitalOutput instance. Same layout as instances 1 to 3.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_4_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  // Unlike instances 1 to 3, this item-list type is named with global:: in the
                  // PA_11_1558_0201_FMP5x namespace.
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalOutput_X_1299295768_72535953_4_MenuItemsList)) ;
                  // Key suffix _4 and text "Discrete output 4" continue the numbering used by the
                  // other three instances.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "6d4fe106-564b-3647-3c0e-332415360f32", "Discrete output 4", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Builds the attributes for the diagnostic list page, with style 2 and an item-list type
         /// from the FMP5x namespace.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList)) ;
                  // Label key DiagnosticsList with the generic description text.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3841480f-4215-fe16-0ceb-f31e2b2ad7ae", "Diagnostic list", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Builds the attributes for the Administration menu, with style 5 like the other
         /// top-level menus.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Administration_1338624615_702931765_1_MenuItemsList)) ;
                  // Here the resource key and the readable text are both "Administration".
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "Administration", "0e1db0a9-e0fd-c2d9-dfca-a4b3beb9adb4", "Administration", "no description available") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// First of two AnalogOutputPage2 menus (suffixes _1 and _2). The label keys and texts
         /// carry the instance number before the page number.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList)) ;
                  // Key AnalogOutputXY_LangNeutral_1__2 pairs with text "Analog output 1-2". Its
                  // description "Tooling Page #87.2" is the same as instance 2's.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "73678427-9d84-24fc-0746-28fb5821fd36", "Analog output 1-2", "Tooling Page #87.2") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// First of the six Record menus. These have only five slots: there is no
         /// UserLevelValidityAttribute, so nothing in this array restricts the menu by user level.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_1_Attrs() {
               // Size 5 matches the last index written, 4. Adding the user-level check used by
               // other menus would need size 6.
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  // Style value 3 appears only in the six Record methods.
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Batch_1405191212_1356618865_1_MenuItemsList)) ;
                  // The label is the last slot and the return follows it directly. The description
                  // text is "Record" for all six Record menus.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-254a-f0d2-fd07262c250e", "Batch", "Record") ;               return o;
         }
         /// <summary>
         /// Builds the SetPoint record for instance 1. It has the same five-slot layout as the
         /// Batch record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_SetPoint_964156421_1356618865_1_MenuItemsList)) ;
                  // Resource key SetPoint_LangNeutral is shared with the second SetPoint record;
                  // only the identifier strings tell the two apart.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record") ;               return o;
         }
         /// <summary>
         /// Builds the PVScale record for instance 1, completing the Batch, SetPoint and PVScale
         /// trio that is repeated for instance 2.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_1_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_PVScale_786284527_1356618865_1_MenuItemsList)) ;
                  // Resource key PVScale is shared with the second PVScale record, but the
                  // identifier string is different.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record") ;               return o;
         }
         /// <summary>
         /// Second AnalogOutputPage2 menu. It repeats the first one's layout and style 2, changing
         /// only the item-list type and label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_2_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[6] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)) ;
                  // Key AnalogOutputXY_LangNeutral_2__2 and text "Analog output 2-2" set this page
                  // apart from the "1-2" page. The identifier strings of the two pages differ.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "73678428-9d84-24fc-0746-28fb5821fd36", "Analog output 2-2", "Tooling Page #87.2") ;
                  o[5] =  new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelClassification)(1), _String_Parameters_LocalUserLevel) ;               return o;
         }
         /// <summary>
         /// Second Batch record. It matches the first one in everything except its item-list type
         /// and the identifier string in its label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_2_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Batch_1405191212_1356618865_2_MenuItemsList)) ;
                  // Same key "Batch" as the first record, so code that looks labels up by key
                  // alone cannot tell the two instances apart; only the identifier string can.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-254a-f0d2-fd07262c250e", "Batch", "Record") ;               return o;
         }
         /// <summary>
         /// Second SetPoint record, built like the first with style 3, access 1 and no user-level
         /// check.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_2_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_SetPoint_964156421_1356618865_2_MenuItemsList)) ;
                  // Same key and texts as the first SetPoint record. Only the identifier string
                  // differs.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record") ;               return o;
         }
         /// <summary>
         /// Second PVScale record and the last factory in this class, following the same five-slot
         /// Record layout.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_2_Attrs() {
               DataObjectDecoratorAttributeBase[] o = new DataObjectDecoratorAttributeBase[5] ;
                  o[0] =  new EDDMenuConstraintAttribute() ;
                  o[1] =  new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)) ;
                  o[2] =  new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)) ;
                  o[3] =  new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_PVScale_786284527_1356618865_2_MenuItemsList)) ;
                  // Same key and texts as the first PVScale record, with its own identifier
                  // string. Any change to the Record layout has to be repeated in all six Record
                  // methods.
                  o[4] =  new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record") ;               return o;
         }
   }
}
