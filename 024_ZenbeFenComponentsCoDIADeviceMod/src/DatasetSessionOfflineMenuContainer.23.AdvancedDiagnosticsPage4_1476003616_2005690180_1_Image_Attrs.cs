/*
 * Builds, for each image entry of this partial class, the array of decorator attributes that
 * describes it. Each static builder makes a new list, adds a NoConstraintsAttribute, then an image
 * path attribute naming a file in the ImageResources set, then at most one more attribute, and
 * returns the list as an array. Builders that use DynamicEDDImagePathAttribute also add a
 * DependencyAttribute naming a GlobalDep type and the parameter paths it is tied to. Builders with
 * a constant path either stop there or add a ParameterSelectedForVisibilityAttribute. The builders
 * share no state, so they can be called in any order and any number of times.
 */
#region Using directives

using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.DataTypes;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Rules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.VisibilityFilters;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.ImageHandling;


using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Helper;

using System.Windows.Forms;
using System.ComponentModel.Design;
using CoDIA.Services.ServiceContainer;
using CoDIA.Infrastructure.HostingService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

#endregion // using directives

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
  {
  public partial class @DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
    {
    #region Parameters

    #region AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image

    /// <summary>
    /// Builds the attributes for the first of two diagnostics images that share AD1_page4.gif. The
    /// method is private and static, so only code in this partial class can call it.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
      {
      // Each builder creates its own list, so no attribute instance is shared between the arrays
      // of different entries or of different calls.
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        // NoConstraintsAttribute is the first element in every builder here; keeping that position
        // gives all returned arrays the same leading entry.
        @list.Add(new NoConstraintsAttribute());
        // The dynamic path attribute starts from AD1_page4.gif in the ImageResources set. In this
        // file every dynamic path is followed by a DependencyAttribute, and no constant path is.
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "AD1_page4.gif"));





          
        // The typeof reference is checked at compile time, so renaming the GlobalDep type breaks
        // the build here. The parameter path is a plain string, so the compiler does not catch a
        // misspelling. The path ends in _1, which is the only path difference from the _2 sibling
        // below.
        @list.Add(new DependencyAttribute(typeof(@AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"));




        
      // ToArray copies the list into a new array sized to its count, here three: constraints,
      // image path and dependency.
      return @list.ToArray();
      }

    #endregion // AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image
    #region AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image

    /// <summary>
    /// Mirrors the builder above with the same image file. Only the GlobalDep type and the
    /// dependency path ending in _2 differ, so an edit meant for both diagnostics entries has to be
    /// made in both builders.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "AD1_page4.gif"));





          
        // Ties this entry to DIAG_PresentInstance_2 rather than the _1 path used by the sibling
        // above.
        @list.Add(new DependencyAttribute(typeof(@AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"));




        
      return @list.ToArray();
      }

    #endregion // AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image
    #region SILSequenceLastPage_1482802990_879462605_1_Image

    /// <summary>
    /// Builds the SIL last-page image from 1_2_LockingSIL.gif, the same file named by the other
    /// three dynamic SIL builders in this file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSequenceLastPage_1482802990_879462605_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif"));





          
        // Unlike the diagnostics entries, this dependency lists two parameter paths in one call.
        // All four dynamic SIL builders pass the same two paths in the same order, each with its
        // own GlobalDep type.
        @list.Add(new DependencyAttribute(typeof(@SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" ));




        
      return @list.ToArray();
      }

    #endregion // SILSequenceLastPage_1482802990_879462605_1_Image
    #region SILSequenceLastPage_1482802990_879462605_1_Progress_Image

    /// <summary>
    /// Constant progress image with no third attribute, so the array has two elements.
    /// ProgressBar4.png is also named by the SIL simulation and sequence page builders, so
    /// replacing that file changes all three entries.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSequenceLastPage_1482802990_879462605_1_Progress_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png"));


        

      return @list.ToArray();
      }

    #endregion // SILSequenceLastPage_1482802990_879462605_1_Progress_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image

    /// <summary>
    /// Progress image for the bypass measurement pages. It uses ProgressBar3FMR.png, which no other
    /// builder here names, and it returns two elements.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3FMR.png"));


        

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image

    /// <summary>
    /// First of the bypass images that add a visibility attribute as the third element. The result
    /// is a three-element array with no DependencyAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"));
          
        // The argument is a bare parameter path with no colon suffix, unlike the DistanceCorrect,
        // RecordMapping and TankEmpty entries further down.
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image

    /// <summary>
    /// Same layout as the builder above, but it names the distance image and is keyed on
    /// Local_FilteredDistance_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_Distance.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image

    /// <summary>
    /// Reuses 4_2_Liq_Bypass_DistanceToMediumSurface.gif from the DistanceToMediumSurface builder,
    /// and only the visibility path differs. Replacing that file affects both entries.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"));
          
        // This path uses the SB_ prefix, not Local_, so it is keyed on a different parameter than
        // the neighbouring bypass images.
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.SB_MapEndX_1"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image

    /// <summary>
    /// First of three DistanceCorrect builders. They share one parameter path and differ only in
    /// the image file and in the number after the colon.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"));
          
        // The number after the colon is part of the string. The same three numbers, 32979, 451 and
        // 33138, recur with the same No, Question and Yes image suffixes for RecordMapping and
        // TankEmpty, so a change to one number needs checking against all three groups.
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image

    /// <summary>
    /// Question-mark image for DistanceCorrect, with selector suffix 451.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"));
          
        // Keep each suffix distinct within a group; two builders with the same path and suffix
        // would carry identical selectors.
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image

    /// <summary>
    /// Yes image for DistanceCorrect, with selector suffix 33138. It completes the set of three
    /// builders for Local_DistanceCorrect_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image

    /// <summary>
    /// The RecordMapping group follows the same three-builder pattern as DistanceCorrect. It uses
    /// the RecordNewMap image files and the Local_RecordMapping_1 path, and this builder uses
    /// suffix 32979.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image

    /// <summary>
    /// Question-mark variant of the RecordMapping group, with suffix 451.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image

    /// <summary>
    /// Yes variant of the RecordMapping group, with suffix 33138.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image

    /// <summary>
    /// The TankEmpty group follows the same pattern with the TankEmpty image files and the
    /// Local_TankEmpty_1 path. This builder uses suffix 32979.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image

    /// <summary>
    /// Question-mark variant of the TankEmpty group, with suffix 451.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image
    #region MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image

    /// <summary>
    /// Yes variant of the TankEmpty group, with suffix 33138, closing the last of the three
    /// selector groups.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"));
          
        @list.Add(new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"));

      return @list.ToArray();
      }

    #endregion // MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image
    #region LinearizationPage_Pyramid_1500772003_2141086312_1_Image

    /// <summary>
    /// Linearization page image with a constant path and no third attribute, so the returned array
    /// has two elements.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @LinearizationPage_Pyramid_1500772003_2141086312_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"));

        

      return @list.ToArray();
      }

    #endregion // LinearizationPage_Pyramid_1500772003_2141086312_1_Image
    #region LevelExpertPage1_1501924692_1078106133_1_Image

    /// <summary>
    /// The three LevelExpert builders return identical content, and all name
    /// Sens_out_com_HP_level.gif. Each still builds its own array on every call.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_level.gif"));

        

      return @list.ToArray();
      }

    #endregion // LevelExpertPage1_1501924692_1078106133_1_Image
    #region LevelExpertPage2_1503061235_1078106133_1_Image

    /// <summary>
    /// Same content as the LevelExpert page 1 builder, so changing the image for one page here
    /// leaves the other two unchanged.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_level.gif"));

        

      return @list.ToArray();
      }

    #endregion // LevelExpertPage2_1503061235_1078106133_1_Image
    #region LevelExpertPage3_1504197779_1078106133_1_Image

    /// <summary>
    /// Third LevelExpert builder, also two elements with the shared level image.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_level.gif"));

        

      return @list.ToArray();
      }

    #endregion // LevelExpertPage3_1504197779_1078106133_1_Image
    #region SILSimulationOK_1525955916_879462605_1_Image

    /// <summary>
    /// Same dynamic SIL layout as the last-page builder: 1_2_LockingSIL.gif plus a dependency on
    /// the two STD_ paths, tied to this entry's own GlobalDep type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSimulationOK_1525955916_879462605_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif"));





          
        @list.Add(new DependencyAttribute(typeof(@SILSimulationOK_1525955916_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" ));




        
      return @list.ToArray();
      }

    #endregion // SILSimulationOK_1525955916_879462605_1_Image
    #region SILSimulationOK_1525955916_879462605_1_Progress_Image

    /// <summary>
    /// Two-element constant progress entry, identical in content to the last-page progress builder.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSimulationOK_1525955916_879462605_1_Progress_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png"));


        

      return @list.ToArray();
      }

    #endregion // SILSimulationOK_1525955916_879462605_1_Progress_Image
    #region DebugPage_1527573784_727944583_1_Image

    /// <summary>
    /// Debug page image with a constant path and two elements. Sens_out_com_HP_sensdiag.gif is
    /// named only here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @DebugPage_1527573784_727944583_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_sensdiag.gif"));

        

      return @list.ToArray();
      }

    #endregion // DebugPage_1527573784_727944583_1_Image
    #region SILSequencePage_1528684803_879462605_1_Image

    /// <summary>
    /// Dynamic SIL sequence page image, built with the same pattern and the same two dependency
    /// paths as the other SIL dynamic builders.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSequencePage_1528684803_879462605_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif"));





          
        @list.Add(new DependencyAttribute(typeof(@SILSequencePage_1528684803_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" ));




        
      return @list.ToArray();
      }

    #endregion // SILSequencePage_1528684803_879462605_1_Image
    #region SILSequencePage_1528684803_879462605_1_Progress_Image

    /// <summary>
    /// Third builder that names ProgressBar4.png, with no third attribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSequencePage_1528684803_879462605_1_Progress_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png"));


        

      return @list.ToArray();
      }

    #endregion // SILSequencePage_1528684803_879462605_1_Progress_Image
    #region AdvancedSetupPage_1531487891_1939043483_1_Image

    /// <summary>
    /// Advanced setup image with a constant path and no third attribute, so the array has two
    /// elements.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "advsetup.gif"));

        

      return @list.ToArray();
      }

    #endregion // AdvancedSetupPage_1531487891_1939043483_1_Image
    #region SimulationPage1_1537991008_894512733_1_Image

    /// <summary>
    /// Simulation page image, built the same way as the advanced setup entry with its own constant
    /// file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SimulationPage1_1537991008_894512733_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new ConstantEDDImagePathAttribute( "ImageResources", "simulationHP1.gif"));

        

      return @list.ToArray();
      }

    #endregion // SimulationPage1_1537991008_894512733_1_Image
    #region SILSequenceMode_1543500813_879462605_1_Image

    /// <summary>
    /// Last of the four dynamic SIL builders. Its dependency paths match the other three, so a
    /// change to the parameters it depends on has to be made in all four.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] @SILSequenceMode_1543500813_879462605_1_Image_Attrs()
      {
      List<DataObjectDecoratorAttributeBase> @list = new List<DataObjectDecoratorAttributeBase>();
        
      
        @list.Add(new NoConstraintsAttribute());
        @list.Add(new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LockingSIL.gif"));





          
        // The GlobalDep type named here belongs to this entry alone, even though the two parameter
        // paths are shared with the other SIL builders.
        @list.Add(new DependencyAttribute(typeof(@SILSequenceMode_1543500813_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" ));




        
      return @list.ToArray();
      }

    #endregion // SILSequenceMode_1543500813_879462605_1_Image


    #endregion // Parameters
    }
  }
