/*
 * Builds the decorator attribute arrays for one slice of the online menu container. Each private
 * static method allocates a fixed-length DataObjectDecoratorAttributeBase array, fills every slot
 * with attributes built from literal arguments, and returns it. Menu methods yield six attributes:
 * constraint, style, access, item-list type, label and user-level validity. Image methods yield a
 * constraint marker and an image path, and some add a dependency or visibility attribute. The
 * methods take no arguments and do not depend on each other, so they can be called in any order,
 * and each call returns a newly allocated array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	  {
          #region Decorators
   /// <summary>
   /// Menu decorator set: the array's slots hold the constraint, style, access, item-list type,
   /// label and user-level validity attributes, in that order, and the other three menu methods
   /// keep the same order.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_2128080361_1980532937_1_Attrs()
    {
      
      // The length must match the number of slot assignments below. Adding an attribute without
      // raising the length throws IndexOutOfRangeException at the new index, and raising it
      // without an assignment leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
      _attributes[0] = new EDDMenuConstraintAttribute();
      _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
      // The menu items are supplied as a Type, not as instances, so the list class named here must
      // exist under exactly this name for the file to compile.
      _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_2128080361_1980532937_1_MenuItemsList));
      // Five string arguments go into the label. The resource set name "DeviceModelResources" is
      // repeated in every menu method of this file, and the identifier string is passed through
      // unchanged.
      _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e3-10ac-9494-9c8d-90bcb9afab84", "Mainboard module", "no description available");
      // This menu is the only one in the file given level 3; the other three pass 1. The literal
      // is cast to uint to match the parameter type, and the second argument is the same
      // _String_Parameters_LocalUserLevel member used by every menu here.
      _attributes[5] = new UserLevelValidityAttribute((uint)3, _String_Parameters_LocalUserLevel);
      return _attributes;
    }
/// <summary>
/// Same six-slot layout as the mainboard menu, but with the view_and_enter_8_lines style instead of
/// menu and user level 1 instead of 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_2140776140_2090235959_1_Attrs()
    {
      
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
      _attributes[0] = new EDDMenuConstraintAttribute();
      // Two styles occur in this file. The mainboard and compare menus use menu, while this one
      // and Online_Additional_Function use view_and_enter_8_lines.
      _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view_and_enter_8_lines);
      _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
      _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList));
      _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1e0e0a10-401d-0aee-a5b0-ac1410cfd8bf", "Conical/pyramid bottom", "no description available");
      _attributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
      return _attributes;
    }
/// <summary>
/// Six-slot menu layout with the menu style. Unlike the two methods above, its label passes an
/// explicit description text rather than "no description available".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
    {
      
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
      _attributes[0] = new EDDMenuConstraintAttribute();
      _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
      _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
      _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
      _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5556-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare");
      _attributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
      return _attributes;
    }
/// <summary>
/// Six-slot menu layout with the view_and_enter_8_lines style and user level 1. Its item list comes
/// from Online_Additional_Function_MenuItemsList.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
    {
      
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
      _attributes[0] = new EDDMenuConstraintAttribute();
      _attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.view_and_enter_8_lines);
      _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
      _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
      _attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08d-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu");
      _attributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
      return _attributes;
    }
    /// <summary>
    /// Image decorator set: NoConstraintsAttribute first, then a constant image path built from a
    /// resource set name and a file name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      // Two slots fit the plain image layout. Methods that attach a dependency or visibility
      // attribute allocate three instead.
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      // The file name is a plain string literal, so renaming or removing the image resource is not
      // caught at compile time.
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR.jpg");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_538930450_847838431_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1267223663_847838431_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR small.jpg");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
      return _attributes;
    }
    /// <summary>
    /// Progress images use the same two-slot layout. Several methods in this file repeat the same
    /// progress file name, for example "ProgressBar4.png" four times and "ProgressBar5FMR.png"
    /// twice.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] SILSequencePage_10704019_1019313355_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
      return _attributes;
    }
    /// <summary>
    /// Three-slot image layout in which the path comes from DynamicEDDImagePathAttribute, paired
    /// with a DependencyAttribute, instead of the constant path used by the two-slot methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[3];
      _attributes[0] = new NoConstraintsAttribute();
      // The file name here is given to the dynamic path attribute. Every method in this file that
      // uses the dynamic variant also adds a DependencyAttribute in slot 2.
      _attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif");
      // The dependency takes the GlobalDep type followed by three parameter paths as strings.
      // These paths are not checked by the compiler, so a renamed parameter must also be renamed
      // here.
      _attributes[2] = new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_16439975_632295780_1_Image_GlobalDep),"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return _attributes;
    }
    /// <summary>
    /// Same three-slot dynamic layout, with two watched parameter paths instead of three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[3];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
      // This parameter pair is repeated verbatim in the SILSequencePage_21205292 and
      // SILSequenceMode methods below, each with its own GlobalDep type. A change to the pair has
      // to be made in all three places.
      _attributes[2] = new DependencyAttribute(typeof(SILSimulationOK_18476405_632295780_1_Image_GlobalDep),"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return _attributes;
    }
    /// <summary>
    /// Shares both the dynamic image file name and the two parameter paths with the SILSimulationOK
    /// and SILSequenceMode methods; only the GlobalDep type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[3];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
      _attributes[2] = new DependencyAttribute(typeof(SILSequencePage_21205292_632295780_1_Image_GlobalDep),"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return _attributes;
    }
    /// <summary>
    /// The third method using the "1_2_LockingSIL.gif" name with the same two dependency paths. Its
    /// progress companion below again uses "ProgressBar4.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[3];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
      _attributes[2] = new DependencyAttribute(typeof(SILSequenceMode_36021302_632295780_1_Image_GlobalDep),"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return _attributes;
    }
    /// <summary>
    /// A constant-path image with no dependency, so the same file name is returned regardless of
    /// any parameter value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_37959321_2090235959_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] Display_2_43810303_1511046746_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_45575867_2060999450_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_49821113_1890548116_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
      return _attributes;
    }
    /// <summary>
    /// This method and SimulationExpertPage3 below pass the same file name, so both decorators
    /// resolve to one image resource.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_58111310_14727088_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
      return _attributes;
    }
    /// <summary>
    /// Identical in content to the SimulationExpertPage2 method above; only the method name
    /// differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_65150033_14727088_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_67059781_1507832520_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
      return _attributes;
    }
    private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_69214725_1856316655_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
      return _attributes;
    }
    /// <summary>
    /// Progress image with the two-slot constant layout. No plain image method for this page
    /// appears here; the only other method for it is the instance image method that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[2];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
      return _attributes;
    }
    
    /// <summary>
    /// Three-slot layout in which the third slot is a visibility attribute rather than a
    /// dependency, and the image path stays constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[3];
      _attributes[0] = new NoConstraintsAttribute();
      _attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
      // The visibility attribute takes a single parameter path as a string. As with the dependency
      // paths, a rename of that parameter is not caught by the compiler.
      _attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
      return _attributes;
    }
    #endregion
	  }
}
