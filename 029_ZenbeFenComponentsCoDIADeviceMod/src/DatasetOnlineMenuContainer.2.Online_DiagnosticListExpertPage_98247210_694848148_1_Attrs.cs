/*
 * Builds, for each menu page or block of the online session, the array of decorator attributes
 * that describes it: a menu constraint, a display style, an access setting, the type that lists
 * its items, a resource-backed label and a user-level condition tied to
 * _String_Parameters_LocalUserLevel. Each static method allocates a new array on every call and
 * fills it slot by slot in the same order, so callers never share one instance. The methods differ
 * in style, item-list type, label strings and the first user-level argument.
 * Online_DisplayExpert_203433788_1354255253_1_Attrs is the exception: its item list is dynamic and
 * comes with a dependency on one parameter path.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
      /// <summary>
      /// Diagnostic list page, with MenuAndBlocks style, a constant item list and user-level value
      /// 1. The array length is fixed at 6. Adding a seventh attribute without raising the size
      /// throws IndexOutOfRangeException at run time, and any slot left unassigned stays null in
      /// the returned array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 holds the menu constraint in every method here. Slots 1 to 3 carry style, access
      // and item list. Where the item list is constant, slot 4 holds the label and slot 5 the
      // user-level condition.
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
      // The label takes five strings: a resource set name, a key, an identifier, a default text
      // and a description. The key DiagnosticsList and the text Diagnostic list are separate
      // arguments, so editing one leaves the other as it is.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ecd-0f25-1ac9ada5c710", "Diagnostic list", "no description available");
      // The first argument is this page's level value, 1 here. The second is the shared field for
      // the local user level, passed the same way in every method of this file.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Expert page, with the same layout as the diagnostic list but its own item-list type and
      /// the Expert key. The level value is 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "e7eadb02-d361-2638-3244-4b3e23206963", "Expert", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// HART info page, with level value 1. Most labels here pass "no description available" as
      /// the last argument, but this one passes "Tooling Page #80".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-8aa8-3347-141e15f83a93", "HART info", "Tooling Page #80");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Totalizer page, with MenuAndBlocks style and level value 1. The resource key is TotalizerX
      /// while the default text is just Totalizer, so the two must be kept apart when either is
      /// edited.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b6ca-dfe1-d0debdc39cec", "Totalizer", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Simulation 4 page, with MenuAndBlocks style and key SimulationX_4. It has the same shape
      /// as the pages above, but its user-level value is 2 instead of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "a9bbded3-f705-cca4-bcc3-aaa9a9798fa7", "Simulation 4", "no description available");
      attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Calibration page, with level value 1. Its trailing number 588563044 also ends the name of
      /// Online_CalibrationSelection_211971652_588563044_1_Attrs, so these methods are told apart
      /// only by their full names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c2cb-cda2-aca49b843b5f", "Calibration", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Electrode cleaning circuit uses Block style rather than MenuAndBlocks, with level value 1.
      /// Its trailing number 1645818079 also appears on
      /// Online_SensorAdjustment_176192172_1645818079_1_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "96b9a3d3-aba0-6d08-e513-ebf609f74b53", "Electrode cleaning circuit", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Settings block, whose item list comes from the SensSettings list type. Its level value is
      /// 4, the highest first argument passed to UserLevelValidityAttribute in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensSettings_138479464_1828870972_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-91a3-a154-3c3c310a3274", "Settings", "no description available");
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Status input block, with level value 2. The method and item-list names say StateInput
      /// while the resource key says StatusInput, so a search for one spelling will not find the
      /// other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_StateInput_140492634_1121424190_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f2e9f905-d1aa-92a5-a5c2-47293b133e8f", "Status input", "no description available");
      attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Mainboard module page, with MenuAndBlocks style and level value 3. Like the HART info
      /// page, it carries a tooling-page reference, "Tooling Page #49.2", in place of the usual
      /// description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-b1c9-d8e7-c486955dacc5", "Mainboard module", "Tooling Page #49.2");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Empty pipe detection block, with Block style, a constant item list and level value 1. The
      /// key and the default text use the same words.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1e2d-41ed-eedf83918ace", "Empty pipe detection", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Display/operation page, with MenuAndBlocks style and level value 1. The default text
      /// contains a slash that the key DisplayOperation does not have.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f819-38a1-d2e4d3b589f6", "Display/operation", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Sensor adjustment block, with level value 1. It shares the trailing number 1645818079 with
      /// the electrode cleaning block, while its middle number differs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bce0-e3ea-a77c998cb5b3", "Sensor adjustment", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Event logbook block, with level value 1. It shares the trailing number 2062307054 with
      /// Online_ModuleSensor_198074752_2062307054_1_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c9b9-d7e5-f7cf7a917fd1", "Event logbook", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Output page, with MenuAndBlocks style, key OutputX and default text Output. The level
      /// value is 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndBlocks);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe3c7", "Output", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Sensor module block, with level value 3, the same value the mainboard module page uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8987-97b6-b49aac1a3055", "Sensor module", "no description available");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Display block. Its array has 7 slots because it holds a dynamic item list plus a
      /// dependency. This pushes the label to slot 5 and the user-level condition to slot 6, so
      /// anything expecting the label at slot 4, as in the other methods, finds the dependency
      /// there instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      // The dynamic value list replaces the constant one used elsewhere. It keeps the same kind of
      // item-list type argument and adds two Boolean arrays, each with two entries, all false.
      attributes[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), 
      	new Boolean[] { false, false },
      	new Boolean[] { false, false });
      // Links the MenuItemsList_GlobalDep type to the parameter path
      // "Parameters.MDI_ModuleAvailable_4", which is given as a plain string. The compiler does
      // not check that string, so renaming the parameter requires editing it here by hand.
      attributes[4] = new DependencyAttribute(typeof (Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bd96-a89a-3c3c331f297c", "Display", "no description available");
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
      }
      /// <summary>
      /// Recalibration block, with Block style and level value 3. The method and item-list names
      /// say CalibrationSelection while the resource key and default text say Recalibration.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
      attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fc9-92c8-b1e5-ccd3d1a89fd9", "Recalibration", "no description available");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
      }
   }
}
