/*
 * Builds the decorator attribute arrays that attach pictures from the "ImageResources" group to
 * entries of a HART online session dataset, one private static factory method per entry. Every
 * array starts with a NoConstraintsAttribute, followed by an image path attribute naming a single
 * picture file. Most arrays then add a ParameterSelectedForVisibilityAttribute holding one
 * parameter string, and one array also adds a DependencyAttribute next to a dynamic image path.
 * The methods share no fields and do not call one another, so they can run in any order. Each call
 * allocates and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  using System;

  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
  {
    /// <summary>
    /// Returns a two-slot array: slot 0 is the no-constraints attribute and slot 1 is a constant
    /// image path for "6_4_All_SaveRestoreComputer.gif". There is no visibility attribute, so
    /// nothing in this array ties the picture to a parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
    {
      // The length is the exact count of slots filled below. A third assignment would throw
      // IndexOutOfRangeException, and a larger length would leave a null entry at the end of the
      // returned array.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // The first argument is the resource group that every image attribute in this class uses.
      // The second argument is the file name, passed through unchanged.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
      return attributes;
    }

    /// <summary>
    /// Builds the same two-slot layout as the method above, but its constant image is
    /// "ProgressBar6.png". It is one of several progress images in this class that differ only by
    /// the digit in the file name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
      return attributes;
    }

    /// <summary>
    /// Returns a two-slot array that pairs the no-constraints attribute with the constant image
    /// "advsetuplevel.gif". Nothing in the array depends on a parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
      return attributes;
    }

    /// <summary>
    /// Returns a two-slot array with the constant image "Silsequence1.gif". It has the same shape
    /// as the other image-only arrays, so a new image-only entry can copy this pattern.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    }

    /// <summary>
    /// Builds a two-slot progress image array that points at "ProgressBar2.png", with no visibility
    /// attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array: the no-constraints attribute, the constant image
    /// "2_2_Liq_TankType_Metallic.gif", and a visibility attribute. Its parameter string ends in
    /// three colon-separated numbers, while the Metallic method further down uses the same picture
    /// with a single number.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
      // Each array in this class gets its own one-element name array, built fresh on every call.
      // Changing one method's string therefore cannot affect another method.
      string[] parameterNames = new string[1];
      // The string is a parameter path followed by colon-separated numeric suffixes, here three of
      // them. This is the only string in this class with more than one suffix.
      parameterNames[0] = "Parameters.SB_TankType_1:33094:33433:33432";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds the only four-slot array in this class and the only one that uses a dynamic image
    /// path together with a dependency. Slot 0 is the no-constraints attribute, slot 1 is the
    /// dynamic image path, slot 2 is a DependencyAttribute built from a type object and one
    /// parameter name, and slot 3 is the visibility attribute for a plain parameter path. Adding or
    /// removing a slot means changing the array length too.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // This is the one place where DynamicEDDImagePathAttribute is used instead of
      // ConstantEDDImagePathAttribute. The arguments follow the same resource group and file name
      // pattern.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
      // typeof is resolved at compile time, so renaming or removing the referenced nested type
      // stops this method from compiling.
      Type dependencyType = typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep);
      string[] dependencyNames = new string[1];
      // The dependency name is the plain parameter path with no colon suffix. The visibility
      // strings elsewhere in this class append a suffix to this same path.
      dependencyNames[0] = "Parameters.SB_TankType_1";
      // The dependency attribute takes the type object and the name list together and fills slot
      // 2. That places it between the image path and the visibility attribute.
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencyNames);
      string[] parameterNames = new string[1];
      // This visibility string is a plain path with no suffix, like the DistanceToMediumSurface
      // and FilteredDistance entries further down.
      parameterNames[0] = "Parameters.Local_TubeDiameter_1";
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Returns a three-slot array with the constant image "2_2_Liq_MediumGroup_Other_int[1].gif",
    /// shown with a visibility attribute on the MediumGroup parameter string that has suffix 256.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // The square brackets in this regular string literal are ordinary characters, so they are
      // passed as part of the file name.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_MediumGroup_1:256";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array for "2_2_Liq_Medium_Group_Waterbased[1].gif". Its visibility
    /// string uses the same MediumGroup path as the method above, with suffix 316 instead of 256.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_MediumGroup_1:316";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds the first of five SpecialProcessCondition arrays. All five share the same parameter
    /// path and differ only in the numeric suffix and the image. This one uses suffix 33466 and the
    /// constant image "2_1_Sol_BuildUp_yes.gif".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_SpecialProcessCondition_1:33466";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_Process_Condition_Foam_FMP.gif" with the
    /// SpecialProcessCondition string that has suffix 606.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_SpecialProcessCondition_1:606";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_OilWaterCondensate.gif" with the
    /// SpecialProcessCondition string that has suffix 33443.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_SpecialProcessCondition_1:33443";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "none.gif" with the SpecialProcessCondition string that
    /// has suffix 32989. The picture still gets a normal constant path and visibility attribute,
    /// like its siblings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_SpecialProcessCondition_1:32989";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_ProbeNearBottom.gif" with the
    /// SpecialProcessCondition string that has suffix 33439.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_SpecialProcessCondition_1:33439";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds the first of eight TankType arrays that each pair one constant picture with the
    /// TankType path and a single suffix. This one uses suffix 32816 and
    /// "2_2_Liq_TankType_StillingWellBypassPipe.gif".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // This file name is the constant counterpart of the dynamic
      // "...StillingWellBypassPipeWithDiameter.gif" path used in the four-slot method above.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:32816";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_Coax.gif" with the TankType string
    /// that has suffix 33302.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33302";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_CoaxCenteringDisc.gif" with the
    /// TankType string that has suffix 1562.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:1562";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_Metallic.gif" with the TankType
    /// string that has suffix 33288. The same picture also appears in the three-suffix array built
    /// earlier.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33288";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_MountedOutside.gif" with the TankType
    /// string that has suffix 33444.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33444";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_NonMetallic.gif" with the TankType
    /// string that has suffix 33441.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33441";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_RodCenteringDisc.gif" with the
    /// TankType string that has suffix 33438.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33438";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "2_2_Liq_TankType_RopeCenteringDisc.gif" with the
    /// TankType string that has suffix 33437. This is the last of the TankType arrays in this
    /// class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.SB_TankType_1:33437";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Returns a two-slot array with the constant image "Geraete_modulinformation.gif" and no
    /// parameter reference.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
      return attributes;
    }

    /// <summary>
    /// Builds a two-slot progress image array for "ProgressBar4.png". It has the same shape as the
    /// ProgressBar6 and ProgressBar2 builders.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array whose visibility string is the plain path
    /// "Parameters.Local_DistanceToMediumSurface_1" with no suffix. The constant image is
    /// "4_2_Sol_DistanceToMediumSurface.gif".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.Local_DistanceToMediumSurface_1";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "4_2_Sol_Distance.gif" with the plain, suffix-free path
    /// "Parameters.Local_FilteredDistance_1".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.Local_FilteredDistance_1";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }

    /// <summary>
    /// Builds a three-slot array that pairs "4_2_Sol_DisplayDistanceCorrectNo.gif" with the
    /// DistanceCorrect path carrying suffix 32979. It is the only suffixed string in this class on
    /// a Local_ parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif");
      string[] parameterNames = new string[1];
      parameterNames[0] = "Parameters.Local_DistanceCorrect_1:32979";
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(parameterNames);
      return attributes;
    }
  }
}
