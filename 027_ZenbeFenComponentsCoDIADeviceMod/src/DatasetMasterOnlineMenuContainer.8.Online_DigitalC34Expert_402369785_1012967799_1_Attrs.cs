/*
 * Builds, for each menu item of the partial class DatasetMasterOnlineMenuContainer, the array of
 * decorator attributes that describes that item. Each private static method reads the shared base
 * array MenuItemDescriptor.MenuItemAttributes. It grows the array with Array.Resize by exactly the
 * number of entries it adds, then fills the new tail slots, starting with a menu constraint and
 * then style and access entries. None of the methods calls another, and they share only that base
 * array and the _String_Parameters_LocalUserLevel member, so the order in which they are called
 * does not change their results. Items whose child list or label follows device values name those
 * values as parameter path strings, such as "Parameters.HD_MenuName_1".
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataSets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Plugins.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Internal.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    // MenuItem: "/DigitalC34Expert[402369785_1012967799=Online][402369785_1012967799=Online][0002]"
    #region DesiredProperties for MenuItemDescriptor: Online_DigitalC34Expert_402369785_1012967799_1
    private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_402369785_1012967799_1_Attrs()
    {
      // Start from the attributes common to every menu item; if this property returned null,
      // reading ret.Length on the next line would throw a NullReferenceException before anything
      // is added.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      // currentLength marks where the item-specific entries begin; for example, with 4 base
      // entries the six added ones occupy indices 4 to 9 of the resized array.
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Array.Resize allocates a new array of the larger size, copies the base entries into it and
      // rebinds ret, so the writes below go into the new array and not into the one
      // MenuItemAttributes returned. The added count, 6 here, must equal the number of slots
      // written below: a smaller count throws IndexOutOfRangeException and a larger one leaves
      // null entries at the end.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      // The menu constraint always takes the first added slot, currentLength, in every method of
      // this file.
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      // Plain Menu style with read-only access, the pairing used by every six-entry page that
      // carries a user level.
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The children of this menu are given as a Type, namely the list class whose name repeats
      // this method's suffix, so each menu item points at its own list class.
      ret[currentLength+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList));
      // The key Page1 recurs on several pages in this file, each time with a different identifier
      // string, so the key alone does not tell those items apart.
      ret[currentLength+4] = new ConstantLabelAttribute("DeviceModelResources","Page1","f1d6d7e5-1e9d-392e-2824-3770380b0f41","Page 1","no description available");







      // The sixth and last added slot, currentLength+5, pairs the number 1 with
      // _String_Parameters_LocalUserLevel; other methods pass 1, 2, 3 or 4 in the same position.
      ret[currentLength+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // The result keeps the base entries first, in their original order, followed by the
      // item-specific tail.
      return ret;
    }
    #endregion

    // MenuItem: "/Simulation[402969528_1183416581=Online][402969528_1183416581=Online][0003]"
    #region DesiredProperties for MenuItemDescriptor: Online_Simulation_402969528_1183416581_1
    private static DataObjectDecoratorAttributeBase[] Online_Simulation_402969528_1183416581_1_Attrs()
    {
      // Same base-array start as the other methods.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Seven entries, one more than the plain pages, because this item adds a dependency entry
      // besides its value list.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      // Taskcard style instead of Menu, shared with the diagnostics and input/output items below.
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Taskcard);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Unlike every other method here, the value list is the dynamic variant, built from the list
      // type plus two bool arrays of length one whose only element is true.
      ret[currentLength+3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList),
        new bool[] {true},
        new bool[] {true});
      // The dependency ties the GlobalDep type to two parameter paths passed as plain strings; the
      // compiler cannot check them, so a renamed parameter has to be changed here by hand.
      ret[currentLength+4] = new DependencyAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep),
        "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2");

      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","SimulationX","acbbb2ae-e6a5-3e39-3b1b-5d95907d858e","Simulation","no description available");
      // The seventh and last added slot, currentLength+6, passes 2 as the level number.
      ret[currentLength+6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/DeviceNetIOMDiagnostics2Page[403674109_634322892=Online][403674109_634322892=Online][0004]"
    #region DesiredProperties for MenuItemDescriptor: Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1
    private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_Attrs()
    {
      // Base entries come first here too; the added tail starts at currentLength.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Seven entries because of the NotPrintableAttribute at currentLength+1, which shifts style,
      // access, value list and label one slot later than on the six-entry pages.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      // Only the seven-entry items that carry no dependency add this marker, always directly after
      // the constraint.
      ret[currentLength+1] = new NotPrintableAttribute();
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList));
      // Another Page1 label, with its own identifier string.
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","Page1","fdb9b0a0-dfae-a5b2-a383-97eea5c6b3de","Page 1","no description available");





      // The level number is 3 here, the only item in this file that passes 3.
      ret[currentLength+6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/TemperatureValuesExpertPage[414635443_1946371661=Online][414635443_1946371661=Online][0005]"
    #region DesiredProperties for MenuItemDescriptor: Online_TemperatureValuesExpertPage_414635443_1946371661_1
    private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpertPage_414635443_1946371661_1_Attrs()
    {
      // Same layout as the first page method: six entries, Menu style, read-only, constant list
      // and level 1.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // The added count stays 6 because this page has no not-printable marker and no dependency.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Only the list type and the label identifier string set this page apart from the other
      // six-entry pages.
      ret[currentLength+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList));
      ret[currentLength+4] = new ConstantLabelAttribute("DeviceModelResources","Page1","01a8b6b5-dfc3-80ad-a47e-b203d2d8e2f2","Page 1","no description available");







      ret[currentLength+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/CIDiagnosticsExpert[421335490_1053077620=Online][421335490_1053077620=Online][0009]"
    #region DesiredProperties for MenuItemDescriptor: Online_CIDiagnosticsExpert_421335490_1053077620_1
    private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_1_Attrs()
    {
      // The _1 and _2 diagnostics methods start from the same base array and add the same seven
      // entries apart from the value list type.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Seven entries: constraint, not-printable marker, style, access, value list, label and
      // level.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      // Taskcard style with read-only access.
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Taskcard);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList));
      // The label key XDiagnostics_CIF and its identifier string are repeated word for word in the
      // _2 method, so a change to the label belongs in both.
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_CIF","13fecf2a-0db5-c3b0-bd7e-a3e4d4adb0d6","CIF diagnostics","no description available");




      // Level number 4, used by both diagnostics items.
      ret[currentLength+6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/CIDiagnosticsExpert[421335490_1053077620=Online][421335490_1053077620=Online][0022]"
    #region DesiredProperties for MenuItemDescriptor: Online_CIDiagnosticsExpert_421335490_1053077620_2
    private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_2_Attrs()
    {
      // The _2 variant differs from _1 only in the list type passed at currentLength+4.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Taskcard);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // This is the one slot that differs from the _1 method.
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList));
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_CIF","13fecf2a-0db5-c3b0-bd7e-a3e4d4adb0d6","CIF diagnostics","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/EnterCalValue1ResMidExpert[426546454_1446138721=Online][426546454_1446138721=Online][0012]"
    #region DesiredProperties for MenuItemDescriptor: Online_EnterCalValue1ResMidExpert_426546454_1446138721_1
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs()
    {
      // The calibration-entry items are among the seven-entry layouts with the not-printable
      // marker.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Seven slots, currentLength to currentLength+6, are written below.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      // Every item in this file with ReadWrite access uses TaskcardEditor style, as here.
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskcardEditor);
      // Read-write access, unlike the read-only pages and task cards.
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList));
      // The _1 and _2 calibration items share this label key and identifier string.
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue","3311eafd-4a23-e80d-f5db-1de2f0d5e0f0","Calibration value","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/EnterCalValue1ResMidExpert[426546454_1446138721=Online][426546454_1446138721=Online][0016]"
    #region DesiredProperties for MenuItemDescriptor: Online_EnterCalValue1ResMidExpert_426546454_1446138721_2
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs()
    {
      // The _2 calibration item repeats the _1 layout and all its arguments except the list type.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskcardEditor);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Only the list type differs from the _1 method.
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList));
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue","3311eafd-4a23-e80d-f5db-1de2f0d5e0f0","Calibration value","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/AnalogIO[431675313_2008156479=Online][431675313_2008156479=Online][0001]"
    #region DesiredProperties for MenuItemDescriptor: Online_AnalogIO_431675313_2008156479_1
    private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_1_Attrs()
    {
      // The _1 and _2 AnalogIO methods build identical six-entry tails except for the list type.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      ret[currentLength+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_1_MenuItemsList));
      // The same identifier string appears in the _2 method, so both items get the same label.
      ret[currentLength+4] = new ConstantLabelAttribute("DeviceModelResources","Page1","4a4e4241-7a3e-4431-593d-657e7231d3f2","Page 1","no description available");







      // Level number 1, as on the other plain pages.
      ret[currentLength+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/AnalogIO[431675313_2008156479=Online][431675313_2008156479=Online][0019]"
    #region DesiredProperties for MenuItemDescriptor: Online_AnalogIO_431675313_2008156479_2
    private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_2_Attrs()
    {
      // The _2 twin of the method above.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Only slot currentLength+3 differs from the _1 method.
      ret[currentLength+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_2_MenuItemsList));
      ret[currentLength+4] = new ConstantLabelAttribute("DeviceModelResources","Page1","4a4e4241-7a3e-4431-593d-657e7231d3f2","Page 1","no description available");







      ret[currentLength+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/SetupEnterHighWeight[435393357_1965670334=Online][435393357_1965670334=Online][0013]"
    #region DesiredProperties for MenuItemDescriptor: Online_SetupEnterHighWeight_435393357_1965670334_1
    private static DataObjectDecoratorAttributeBase[] Online_SetupEnterHighWeight_435393357_1965670334_1_Attrs()
    {
      // The drum calibration item uses the seven-entry editor layout of the calibration items.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      // TaskcardEditor with ReadWrite, matching the other calibration-entry items.
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskcardEditor);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList));
      // The label key and identifier string are used only by this item in this file.
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","281a1c06-09c9-dde8-e490-74e1d19dbca3","Drum calibration","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/GPValuesOperationPage[435495944_352178092=Online][435495944_352178092=Online][0006]"
    #region DesiredProperties for MenuItemDescriptor: Online_GPValuesOperationPage_435495944_352178092_1
    private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperationPage_435495944_352178092_1_Attrs()
    {
      // A six-entry read-only page like the first method.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // Six added slots, currentLength to currentLength+5.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      ret[currentLength+3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperationPage_435495944_352178092_1_MenuItemsList));
      // Another Page1 label with a distinct identifier string.
      ret[currentLength+4] = new ConstantLabelAttribute("DeviceModelResources","Page1","c4a7bea7-13ce-a0b5-bb80-71666622435f","Page 1","no description available");







      ret[currentLength+5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/EndCalSequence1Expert[440407535_1446138721=Online][440407535_1446138721=Online][0011]"
    #region DesiredProperties for MenuItemDescriptor: Online_EndCalSequence1Expert_440407535_1446138721_1
    private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_1_Attrs()
    {
      // The end-of-sequence items use the same seven-entry editor layout as the calibration items.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      // Editor style paired with ReadWrite access, as for the calibration-entry items.
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskcardEditor);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList));
      // The _1 and _2 end-of-sequence items share this key and identifier string.
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","EndOfSequence","2a15136f-bae5-c2ce-a7a2-cea5bcb7c2be","End of sequence","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/EndCalSequence1Expert[440407535_1446138721=Online][440407535_1446138721=Online][0015]"
    #region DesiredProperties for MenuItemDescriptor: Online_EndCalSequence1Expert_440407535_1446138721_2
    private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_2_Attrs()
    {
      // The _2 twin differs only in the list type at currentLength+4.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+7);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new NotPrintableAttribute();
      ret[currentLength+2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskcardEditor);
      ret[currentLength+3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Only slot currentLength+4 differs from the _1 method.
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList));
      ret[currentLength+5] = new ConstantLabelAttribute("DeviceModelResources","EndOfSequence","2a15136f-bae5-c2ce-a7a2-cea5bcb7c2be","End of sequence","no description available");




      ret[currentLength+6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ret;
    }
    #endregion

    // MenuItem: "/InputOutputHARTDeviceX[440460300_1007469071=Online][440460300_1007469071=Online][0010]"
    #region DesiredProperties for MenuItemDescriptor: Online_InputOutputHARTDeviceX_440460300_1007469071_1
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs()
    {
      // The input/output items are the only ones in this file whose label comes from a parameter
      // rather than a constant.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      // No UserLevelValidityAttribute is added here, so six entries hold constraint, style,
      // access, dependency, value list and label.
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Taskcard);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The dependency comes before the value list here, the reverse of the Simulation item; the
      // parameter path string must match the one given to the label below.
      ret[currentLength+3] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep),
        "Parameters.HD_MenuName_1");
      // The child list stays constant; only the label follows the parameter.
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList));
      // The label is built from the same parameter path that the dependency names, so the
      // dependency and the label refer to one value.
      ret[currentLength+5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
    // Returns right after the label because no level entry is added for this item.
    return ret;
    }
    #endregion

    // MenuItem: "/InputOutputHARTDeviceX[440460300_1007469071=Online][440460300_1007469071=Online][0020]"
    #region DesiredProperties for MenuItemDescriptor: Online_InputOutputHARTDeviceX_440460300_1007469071_2
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs()
    {
      // The _2 twin of the previous item; it adds the same six entries with the _2 types and
      // parameter path.
      DataObjectDecoratorAttributeBase[] ret = MenuItemDescriptor.MenuItemAttributes;       // Get base attributes
      int currentLength = ret.Length;                                                       // Attach specific attributes
      Array.Resize<DataObjectDecoratorAttributeBase>(ref ret,currentLength+6);
      ret[currentLength]   = new EDDMenuConstraintAttribute();
      ret[currentLength+1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Taskcard);
      ret[currentLength+2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The dependency points at HD_MenuName_2, the _2 counterpart of the path in the _1 method.
      ret[currentLength+3] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep),
        "Parameters.HD_MenuName_2");
      ret[currentLength+4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList));
      // The dynamic label reads the same path as the dependency above; changing one of them
      // without the other leaves them on different parameters.
      ret[currentLength+5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
      // As in the _1 method, no level entry follows, so the array is returned after the label.
      return ret;
    }
    #endregion
  }
}
