/*
 * Supplies the attribute sets that decorate eighteen menu objects in one part of a HART online
 * device model class. Each private static method builds and returns a new array for one menu. The
 * array holds a menu constraint, a display style, an access mode, the type that lists the menu's
 * items, a localized label and a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. The methods hold no state and none calls another; they only
 * reference the menu item list types and that level member. One method differs by using a dynamic
 * item list together with a dependency on a device parameter.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.NET.Framework;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;

using DeviceApplicationModuleBase = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceApplicationModuleBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{

   /// <summary>
   /// Builds the attributes for the diagnostic list menu: window style, level argument 1. The array
   /// and each attribute are created anew on every call, so a caller that alters the returned array
   /// leaves later calls unaffected.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
   {
      // The entries follow the same order as in every sibling method here: constraint, style,
      // access, item list, label, user level. Keeping that order makes the methods easy to compare
      // line by line.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ecd-0f25-1ac9ada5c710", "Diagnostic list", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Expert menu attributes, with the same shape as the diagnostic list: window style, level
   /// argument 1, labelled through resource key Expert.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
   {
      // Every method here passes EnumMenuMethodAccess.Unknown as the access mode, so access never
      // tells these menus apart.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "Expert", "e7eadb02-d361-2638-3244-4b3e23206963", "Expert", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// HART info menu attributes: window style, level argument 1. Unlike most siblings, its label
   /// carries a description string other than the default placeholder text.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
   {
      // ConstantLabelAttribute receives the resource set name, a resource key, an identifier
      // string, an English text and a description text, in that order in every method here.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-8aa8-3347-141e15f83a93", "HART info", "Tooling Page #80" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Totalizer menu attributes. The resource key is TotalizerX while the English text is
   /// Totalizer, so search the resources by the key, not by the visible text.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b6ca-dfe1-d0debdc39cec", "Totalizer", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Simulation 4 menu attributes in window style. Its user level argument is 2 rather than the 1
   /// used by most window-style menus here.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_4", "a9bbded3-f705-cca4-bcc3-aaa9a9798fa7", "Simulation 4", "no description available" ),
         new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Calibration menu attributes: window style, level argument 1. Do not confuse it with
   /// CalibrationSelection further down, which carries the Recalibration label and level argument
   /// 3.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "b6b0dfe1-defd-c2cb-cda2-aca49b843b5f", "Calibration", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Electrode cleaning circuit attributes. This is the first method in this file to use the
   /// OrthogonalMenu style instead of Window; the rest of the set keeps the same form.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
   {
      // Only the style argument sets this array apart in form from the window-style ones; the item
      // list type still comes from a ConstantEDDMenuValueListAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeCleaningCircuit", "96b9a3d3-aba0-6d08-e513-ebf609f74b53", "Electrode cleaning circuit", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Sensor settings attributes in OrthogonalMenu style. Its level argument 4 is the highest value
   /// passed to UserLevelValidityAttribute in any method here. The method name says SensSettings,
   /// but the label key is the plain Settings.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "Settings", "e1cfe40c-15f8-91a3-a154-3c3c310a3274", "Settings", "no description available" ),
         new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Status input attributes. The method name says StateInput but the label key is StatusInput,
   /// and the level argument is 2.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "StatusInput", "f2e9f905-d1aa-92a5-a5c2-47293b133e8f", "Status input", "no description available" ),
         new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Mainboard module attributes: window style, level argument 3. Like the HART info menu, it has
   /// a description other than the placeholder.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-b1c9-d8e7-c486955dacc5", "Mainboard module", "Tooling Page #49.2" ),
         new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Empty pipe detection attributes: OrthogonalMenu style, level argument 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1e2d-41ed-eedf83918ace", "Empty pipe detection", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Display/operation attributes: window style, level argument 1. The slash appears only in the
   /// English text; the key DisplayOperation has none.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f819-38a1-d2e4d3b589f6", "Display/operation", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Sensor adjustment attributes: OrthogonalMenu style, level argument 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bce0-e3ea-a77c998cb5b3", "Sensor adjustment", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Event logbook attributes: OrthogonalMenu style, level argument 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "18f423cf-cda9-c9b9-d7e5-f7cf7a917fd1", "Event logbook", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Output menu attributes: window style, level argument 1, label key OutputX.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Window ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe3c7", "Output", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Sensor module attributes: OrthogonalMenu style, level argument 3, the same as the mainboard
   /// module menu.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
   {
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8987-97b6-b49aac1a3055", "Sensor module", "no description available" ),
         new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Display menu attributes. This is the only method here whose item list is not constant: it
   /// pairs a DynamicEDDMenuValueListAttribute with a DependencyAttribute, so the two must be
   /// changed together.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
   {
      // DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays of two
      // elements each, with every element false. The DependencyAttribute that follows binds the
      // _GlobalDep type to the parameter path Parameters.MDI_ModuleAvailable_4. That path is given
      // as a string, so renaming the parameter will not be caught by the compiler.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new DynamicEDDMenuValueListAttribute( typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{ false, false }, new bool[]{ false, false } ),
         new DependencyAttribute( typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"} ),
         new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "86eac5fe-1315-bd96-a89a-3c3c331f297c", "Display", "no description available" ),
         new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
      };
   }
   /// <summary>
   /// Recalibration menu attributes: OrthogonalMenu style, level argument 3. The method name says
   /// CalibrationSelection while the label key is Recalibration.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
   {
      // The level argument sits in the last entry of the array and, as in every sibling, is paired
      // with _String_Parameters_LocalUserLevel. Changing it here alters only this menu's entry.
      return new DataObjectDecoratorAttributeBase[]
      {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OrthogonalMenu ),
         new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Unknown ),
         new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList) ),
         new ConstantLabelAttribute( "DeviceModelResources", "Recalibration", "1c262041-1fc9-92c8-b1e5-ccd3d1a89fd9", "Recalibration", "no description available" ),
         new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ),
      };
   }
}

}
