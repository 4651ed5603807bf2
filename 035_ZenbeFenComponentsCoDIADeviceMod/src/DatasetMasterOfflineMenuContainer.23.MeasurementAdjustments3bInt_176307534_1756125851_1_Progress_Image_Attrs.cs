/*
 * Supplies the decorator attribute lists for the images of an off-line Profibus device-model menu.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array for
 * one image. Every array starts with NoConstraintsAttribute, followed by an image-path attribute
 * that names the ImageResources folder and a file. Most lists then add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path, and the two that use a
 * dynamic image path also add a DependencyAttribute naming a type and a parameter path. The
 * methods read and write no shared state, so they can be called in any order, and each call yields
 * a separate array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  /// <summary>
  /// <para>Title: Off-Line Device Model Container: "DatasetMasterOfflineMenu"</para>
  /// <para>Description: Container with all parameters and methods of an off-line device model</para>
  /// </summary>
  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
  {
    #region MeasurementAdjustments_Progress_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs()
    {
      // The progress image for the measurement adjustments section has only two entries and no
      // visibility attribute, so nothing here links it to a parameter. It names ProgressBar4.png,
      // while the output settings progress image further down names ProgressBar5.png; keep the two
      // distinct when renaming images.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
      };
    }
    #endregion  // MeasurementAdjustments_Progress_Image

    #region HighBlockDistance_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
    {
      // This is one of only two lists in this section that use DynamicEDDImagePathAttribute
      // instead of the constant variant. It is also one of the two that carry a
      // DependencyAttribute, which passes the dependency type by typeof and lists
      // Parameters.SB_MediumType_1 as its parameter path. The visibility attribute refers to a
      // different parameter, SB_HighBlockDistance_1, so the image's dependency and its visibility
      // are keyed to separate parameters.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string [] { "Parameters.SB_MediumType_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.SB_HighBlockDistance_1" })
      };
    }
    #endregion  // HighBlockDistance_Instance_1_Image

    #region LevCorrOffs_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
    {
      // The list has three entries: the no-constraints marker, a constant image, and a visibility
      // attribute tied to Parameters.LE_LevCorrOffs_1. The constant path means the file name given
      // here is the only image this list names, with no dependency entry to vary it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LevCorrOffs_1" })
      };
    }
    #endregion  // LevCorrOffs_Instance_1_Image

    #region LimiterMode_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
    {
      // This list is tied to Parameters.LE_LimiterMode_1 with no suffix and names the same file,
      // 4_2a_LimiterMode_none.gif, as the Off variant further down, which adds a colon suffix to
      // that same parameter path. Changing the file here does not change the Off variant's image,
      // because each list holds its own string.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimiterMode_1" })
      };
    }
    #endregion  // LimiterMode_Instance_1_Image

    #region LimitHi_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
    {
      // This list pairs 4_2a_LimiterMode_high.gif with Parameters.LE_LimitHi_1. The same file is
      // named again by the LimiterMode High variant, which is keyed to LE_LimiterMode_1 instead,
      // so one image file serves two different parameters.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimitHi_1" })
      };
    }
    #endregion  // LimitHi_Instance_1_Image

    #region LimitLo_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
    {
      // This list mirrors the LimitHi list above: the low limiter image, 4_2a_LimiterMode_low.gif,
      // is tied to Parameters.LE_LimitLo_1. The LimiterMode Low variant further down names the
      // same file for a different parameter path.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimitLo_1" })
      };
    }
    #endregion  // LimitLo_Instance_1_Image

    #region PrimLevOut_Val_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
    {
      // This list ties the constant image 4_3b_Int_Level.gif to Parameters.LE_PrimLevOut_Val_1.
      // The entry order matches the other three-entry lists: constraint marker first, image path
      // second, visibility attribute last.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_PrimLevOut_Val_1" })
      };
    }
    #endregion  // PrimLevOut_Val_Instance_1_Image

    #region LimiterMode_Instance_1_High_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
    {
      // This is the first of four variants whose visibility string is Parameters.LE_LimiterMode_1
      // followed by a colon and a number. The four variants differ only in that number and in the
      // file they name: high, low, lowhigh and none. Keep each number paired with its own file
      // when editing, since swapping them would show the wrong picture for that entry.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimiterMode_1:33192" })
      };
    }
    #endregion  // LimiterMode_Instance_1_High_Image

    #region LimiterMode_Instance_1_Low_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
    {
      // The low variant follows the same pattern as the high variant above. It keeps
      // Parameters.LE_LimiterMode_1 but uses its own number after the colon and names
      // 4_2a_LimiterMode_low.gif.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimiterMode_1:33193" })
      };
    }
    #endregion  // LimiterMode_Instance_1_Low_Image

    #region LimiterMode_Instance_1_LowHigh_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
    {
      // The lowhigh variant is the only list in this section that names
      // 4_2a_LimiterMode_lowhigh.gif. It follows the same parameter-plus-suffix pattern as the
      // other LimiterMode variants.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimiterMode_1:33212" })
      };
    }
    #endregion  // LimiterMode_Instance_1_LowHigh_Image

    #region LimiterMode_Instance_1_Off_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
    {
      // The Off variant reuses 4_2a_LimiterMode_none.gif, the same file as the unsuffixed
      // LimiterMode list above. It differs from that list only in the colon suffix on its
      // visibility parameter path.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.LE_LimiterMode_1:33004" })
      };
    }
    #endregion  // LimiterMode_Instance_1_Off_Image

    #region SimulationPage_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage2_205018555_230469407_1_Image_Attrs()
    {
      // The simulation page image names Diagnostic_simulation.gif and has no visibility or
      // dependency entry. Like the progress images, it stands on the constraint marker and a
      // constant path alone.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
      };
    }
    #endregion  // SimulationPage_Image

    #region OutputSettings_Progress_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
    {
      // The output settings progress image follows the same two-entry pattern as the measurement
      // adjustments progress image and names ProgressBar5.png.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
      };
    }
    #endregion  // OutputSettings_Progress_Image

    #region Channel_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
    {
      // The first analog-input channel image names 5_3_All_AssignAIChannel1.gif and is visible
      // with Parameters.AIPA_Channel_1. The TagDesc instance 1 list further down names the same
      // file, so channel and tag description for instance 1 share one picture.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_1" })
      };
    }
    #endregion  // Channel_Instance_1_Image

    #region Channel_Instance_2_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
    {
      // Instance 2 has its own file, 5_3_All_AssignAIChannel2.gif, tied to
      // Parameters.AIPA_Channel_2. It is the last instance with a dedicated image; instances 3 to
      // 6 share a common file.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_2" })
      };
    }
    #endregion  // Channel_Instance_2_Image

    #region Channel_Instance_3_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
    {
      // From instance 3 on, each channel list names the shared file 5_3_All_AssignAIChannelN.gif.
      // Only the instance number in the visibility parameter path, here AIPA_Channel_3, tells
      // these lists apart.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_3" })
      };
    }
    #endregion  // Channel_Instance_3_Image

    #region Channel_Instance_4_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
    {
      // This list is the same as instance 3 except that its visibility parameter is
      // Parameters.AIPA_Channel_4. It still names the shared ChannelN image.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_4" })
      };
    }
    #endregion  // Channel_Instance_4_Image

    #region Channel_Instance_5_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
    {
      // Instance 5 keeps the shared ChannelN image and changes only its visibility parameter path
      // to AIPA_Channel_5. Changing the file here would break the pattern that instances 3 to 6
      // share.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_5" })
      };
    }
    #endregion  // Channel_Instance_5_Image

    #region Channel_Instance_6_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
    {
      // Instance 6 is the last channel list and is built like instances 3 to 5, with
      // Parameters.AIPA_Channel_6 as its visibility parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_Channel_6" })
      };
    }
    #endregion  // Channel_Instance_6_Image

    #region TagDesc_Instance_1_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
    {
      // Tag description images reuse the channel image files by instance number: instance 1 takes
      // the Channel1 file, but its visibility is tied to Parameters.AIPA_TagDesc_1 instead of the
      // channel parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_1" })
      };
    }
    #endregion  // TagDesc_Instance_1_Image

    #region TagDesc_Instance_2_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
    {
      // Instance 2 of the tag description reuses 5_3_All_AssignAIChannel2.gif and ties its
      // visibility to Parameters.AIPA_TagDesc_2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_2" })
      };
    }
    #endregion  // TagDesc_Instance_2_Image

    #region TagDesc_Instance_3_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
    {
      // From instance 3, tag description lists share the ChannelN file, matching the channel lists
      // for the same instances.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_3" })
      };
    }
    #endregion  // TagDesc_Instance_3_Image

    #region TagDesc_Instance_4_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
    {
      // This list is the same as tag description instance 3 except for its visibility parameter,
      // Parameters.AIPA_TagDesc_4.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_4" })
      };
    }
    #endregion  // TagDesc_Instance_4_Image

    #region TagDesc_Instance_5_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
    {
      // Instance 5 keeps the shared ChannelN image and uses Parameters.AIPA_TagDesc_5 for
      // visibility.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_5" })
      };
    }
    #endregion  // TagDesc_Instance_5_Image

    #region TagDesc_Instance_6_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
    {
      // Instance 6 is the last tag description list, built like instances 3 to 5 with
      // Parameters.AIPA_TagDesc_6.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string [] { "Parameters.AIPA_TagDesc_6" })
      };
    }
    #endregion  // TagDesc_Instance_6_Image

    #region TrendPage_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_248879752_1832543119_1_Image_Attrs()
    {
      // The trend page image is a two-entry list naming Trend.gif, with no parameter tying its
      // visibility.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
      };
    }
    #endregion  // TrendPage_Image

    #region SensorDiagnosticPage_Image
    /// <summary>
    /// Input for attribute of image 
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
    {
      // This is the second list that uses a dynamic image path paired with a DependencyAttribute.
      // Here the dependency type passed by typeof lists Parameters.STD_FieldbusType_1, and
      // Sens_out_com_PP_FP_sensdiag.gif is the file named. Unlike the HighBlockDistance list, it
      // adds no visibility attribute, so the dependency is the only entry linking it to a
      // parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_259150032_1413160605_1_Image_GlobalDep), new string [] { "Parameters.STD_FieldbusType_1" })
      };
    }
    #endregion  // SensorDiagnosticPage_Image
  }
}
