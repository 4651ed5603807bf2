/*
 * Builds, as private static factory methods of the partial online session class, the decorator
 * attribute array for each of a set of menus: a menu constraint marker, a menu style, read-only
 * access, the nested type that lists the items, a label and, for most, a user-level validity
 * entry. Each call allocates a new array and new attribute objects, fills every index once and
 * returns the array, so no two callers share an array. Fifteen of the menus take a fixed label
 * from the DeviceModelResources set and a user-level entry tied to
 * _String_Parameters_LocalUserLevel. The other two read their label from a parameter path and
 * register a global dependency type on that same path. The methods keep no state, so they can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ACL;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.FrameworkExtension.EDDDataObjects.ProtocolSpecific.HART.Symbols.StandardCommands;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
      public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
      {

                        /// <summary>
                        /// Gives six attributes for an interface-style menu whose label text and
                        /// item list both come from parameters rather than constants; it has no
                        /// user-level validity entry.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_2_Attrs()
                        {
                                    // The declared length has to match the number of slots
                                    // assigned below: an unassigned slot would be returned as
                                    // null, and an assignment past the end would throw
                                    // IndexOutOfRangeException.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    // Slot 0 holds the menu constraint marker, and every method in
                                    // this set puts it first.
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // INTERFACE_MENU style, which four other menus here also use;
                                    // the rest are dialog or event menus.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERFACE_MENU);
                                    // Access is EDD_READ_ONLY here and in every other method of
                                    // this set.
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // This is the only menu here with a dynamic item list; the
                                    // nested list type is passed with two four-element flag
                                    // arrays, and only the first flag of each array is true.
                                    attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList), new bool[4] {true,false,false,false}, new bool[4] {true,false,false,false});
                                    // Ties the global dependency type for this item list to two
                                    // parameter paths, the menu name and the protocol, so both are
                                    // named as inputs the list depends on.
                                    attrs[4] = new DependencyAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2");
                                    // The label is read from the same Parameters.CIF_MenuName_2
                                    // path that the dependency in slot 4 names, so one parameter
                                    // drives both the label and the list's dependency.
                                    attrs[5] = new DynamicLabelAttribute("Parameters.CIF_MenuName_2");
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_MeasureSpanWeight_295498753_2142573347_1_Attrs()
                        {
                                    // Seven slots instead of six, because this event menu also
                                    // carries NotPrintableAttribute at index 1, which pushes every
                                    // later attribute down by one.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // Only the two sensor calibration menus in this set are marked
                                    // not printable.
                                    attrs[1] = new NotPrintableAttribute();
                                    // EVENT_MENU style, used only by this menu and the next one.
                                    attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EVENT_MENU);
                                    attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // The item list is fixed by its nested type, unlike the
                                    // dynamic list of the first menu.
                                    attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList));
                                    // Fixed label from DeviceModelResources under key
                                    // SensorCalibration, with its own identifier string followed
                                    // by two literal texts; the next method uses the same key and
                                    // texts with a different identifier.
                                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources",@"SensorCalibration","124a3cd8-1bfd-d29c-7588-a9d1aab697d9","Sensor calibration","no description available");
                                    // User-level validity with first argument 1, paired with the
                                    // _String_Parameters_LocalUserLevel field that every
                                    // user-level entry in this set references.
                                    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_MeasureSpanWeight_295498753_1597196885_1_Attrs()
                        {
                                    // Same seven-slot layout as the previous sensor calibration
                                    // menu, including the not-printable marker at index 1.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new NotPrintableAttribute();
                                    attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EVENT_MENU);
                                    attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // The only differences from the previous method are this
                                    // nested item list type and the label's identifier string.
                                    attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList));
                                    // Same resource key and texts as the previous menu, so the
                                    // identifier string is what tells the two labels apart.
                                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources",@"SensorCalibration","104a3cd8-1bfd-d29b-798d-aecdacb99cdd","Sensor calibration","no description available");
                                    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartMasterExpert_295526227_1117481196_1_Attrs()
                        {
                                    // A six-slot layout used by most menus here: constraint,
                                    // style, access, constant item list, fixed label, user level.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // DIALOG_MENU style, the most common style in this set.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // The item list comes from a nested type with a constant value
                                    // list.
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList));
                                    // Key Page1 is shared by many dialog menus in this set, and
                                    // each one passes a different identifier string, so the key
                                    // alone does not identify the label.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","f2a8b4b1-c8a7-b8ac-999d-631bf2d7f011","Page 1","no description available");
                                    // First argument 1, as in most menus here.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_IOModule4_295902324_2006750475_1_Attrs()
                        {
                                    // Six slots, but with no user-level entry; its place is taken
                                    // by the dependency and the parameter-driven label.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // Interface-style menu like the first one, which also takes
                                    // its label from a parameter.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERFACE_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // Here the dependency sits at index 3, before the value list,
                                    // while the first method puts its value list at index 3 and
                                    // its dependency at 4, so these two attributes do not have
                                    // fixed slot positions across the methods.
                                    attrs[3] = new DependencyAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_4");
                                    // The item list is the constant kind even though a dependency
                                    // is declared. The part that follows the slot number parameter
                                    // is the label in slot 5.
                                    attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList));
                                    // Label read from the same Parameters.IOM_SlotNumber_4 path
                                    // that the dependency in slot 3 names.
                                    attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_300570743_249739278_1_Attrs()
                        {
                                    // Standard six-slot dialog layout with a constant item list
                                    // and a fixed label.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_300570743_249739278_1_MenuItemsList));
                                    // Page1 key again, with an identifier string distinct from the
                                    // other Page1 labels.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","eaefbb6b-764d-4a3d-2720-376a3a656097","Page 1","no description available");
                                    // First argument 1. The simulation pages below pass 2, and the
                                    // diagnostic pages pass 3.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_1_Attrs()
                        {
                                    // Interface menu with a fixed label; it has the same layout as
                                    // the element temperature menu further down.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // INTERFACE_MENU style, like the first menu, but with a
                                    // constant list and a resource label instead of
                                    // parameter-driven ones.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERFACE_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList));
                                    // Key NMTElemPos with the literal text Element position,
                                    // unlike the generic page keys used by the dialog menus.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"NMTElemPos","bcc1d9ce-fada-9fb6-698f-85e1c9404748","Element position","no description available");
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
                        {
                                    // Standard six-slot dialog layout.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList));
                                    // Another Page1 label whose identifier string differs from
                                    // every other one in this set.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","c4b2b0aa-17bd-a8b8-b974-307270283e6a","Page 1","no description available");
                                    // First argument 1.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_313282917_402969528_1_Attrs()
                        {
                                    // Standard six-slot dialog layout, apart from its user-level
                                    // number.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_313282917_402969528_1_MenuItemsList));
                                    // Page1 key with this menu's own identifier string.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","dce4db71-a350-3836-3c20-337759486f63","Page 1","no description available");
                                    // First argument 2, shared only with the SimulationAIO1 menu
                                    // below; most menus pass 1.
                                    attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_TankCalculationPage_313814880_1964021029_1_Attrs()
                        {
                                    // Standard six-slot dialog layout.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList));
                                    // Page1 key with its own identifier string.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","beb1b9d9-e4df-cecf-89f1-337055464055","Page 1","no description available");
                                    // First argument 1.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_1_Attrs()
                        {
                                    // Interface menu with the same layout as the element position
                                    // menu above.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // Same style and access as the element position menu.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERFACE_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList));
                                    // Key NMTTempElem with the literal text Element temperature;
                                    // it differs from the element position menu in key, identifier
                                    // and item list type.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"NMTTempElem","ccd7d5d0-e2bf-688e-6b88-2f7056477565","Element temperature","no description available");
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
                        {
                                    // Standard six-slot dialog layout, apart from its user-level
                                    // number.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList));
                                    // Page1 key with its own identifier string.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","abb0b3b2-edb9-b697-aeaa-dad082071d62","Page 1","no description available");
                                    // First argument 3, which only this method and the DeviceNet
                                    // diagnostics page method pass.
                                    attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO1_321075623_402969528_1_Attrs()
                        {
                                    // Standard six-slot dialog layout, apart from its label key
                                    // and user-level number.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO1_321075623_402969528_1_MenuItemsList));
                                    // The only label in this set under key Page2B; every other
                                    // dialog label here uses Page1.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page2B","caca74ad-784c-3a3d-3923-2f745f6f6065","Page 2-B","no description available");
                                    // First argument 2, matching the SimulationPage4 method.
                                    attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_321803370_1490411556_1_Attrs()
                        {
                                    // Standard six-slot dialog layout.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    // This nested list type differs from the one in the next
                                    // method, although both method names begin with
                                    // TB_ConfigPressure_321803370.
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList));
                                    // Page1 key with its own identifier string.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","b5e8d4e2-1ee7-7127-0526-37685839276a","Page 1","no description available");
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_321803370_326335037_1_Attrs()
                        {
                                    // Standard six-slot dialog layout, like the previous
                                    // TB_ConfigPressure method.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_321803370_326335037_1_MenuItemsList));
                                    // Page1 key; its identifier string differs from the previous
                                    // method's, so the two labels do not collide.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","ded9e5e8-1cb3-4029-0323-3a675c38256c","Page 1","no description available");
                                    // First argument 1.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs()
                        {
                                    // Standard six-slot dialog layout, apart from its user-level
                                    // number.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList));
                                    // Page1 key with its own identifier string.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Page1","eeb0a3a4-e7ae-afb2-9476-a6afc3d7bdcf","Page 1","no description available");
                                    // First argument 3, as in the IOModule1 diagnostic page
                                    // method.
                                    attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_326335037_1987816495_1_Attrs()
                        {
                                    // The last of the five interface menus in this set, with a
                                    // constant item list and a fixed label.
                                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                                    attrs[0] = new EDDMenuConstraintAttribute();
                                    // INTERFACE_MENU style, unlike the two dialog-style
                                    // TB_ConfigPressure menus above.
                                    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERFACE_MENU);
                                    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ_ONLY);
                                    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList));
                                    // Key Pressure with the literal text Pressure, instead of the
                                    // page keys used by the two dialog-style TB_ConfigPressure
                                    // menus.
                                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources",@"Pressure","b4e8d4f3-1cf5-b39c-7c8a-3e6c583e266e","Pressure","no description available");
                                    // First argument 1, paired with the same
                                    // _String_Parameters_LocalUserLevel field as every other
                                    // user-level entry.
                                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                                    return attrs;
                         } 
////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
     }
}
