/*
 * Private static factory methods on the partial DatasetOnlineMenuContainer class, each returning a
 * new array of decorator attribute objects that describe one image in the online menu. In every
 * method, index 0 holds a NoConstraintsAttribute and index 1 holds a ConstantEDDImagePathAttribute
 * that pairs the "ImageResources" folder with a literal file name. Methods for images tied to a
 * parameter option add a third entry: a ParameterSelectedForVisibilityAttribute built from a
 * one-element string array that names a parameter, sometimes followed by a colon and a number. The
 * methods share no state and need no call order, because each call builds its array and attributes
 * from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  using System;
  
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
  {
    /// <summary>
    /// Builds the three-element array for the DefinedValue image of FailsafeMode instance 1. Both
    /// the array and its attribute objects are created with new on each call, so a caller that
    /// changes the returned array does not affect later calls.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
    {
      // The length must match the number of slots filled below. If it is larger, the extra slots
      // stay null. If it is smaller, the first assignment past the end throws
      // IndexOutOfRangeException. Adding a fourth attribute therefore means raising this length to
      // 4.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      // Every method in this file fills the slots in the same order: constraint attribute first,
      // image path second, parameter reference third when there is one.
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // The first argument is the folder name, which is identical in every method here. The second
      // argument is a literal file name, and nothing in this method checks that the file exists.
      // Renaming the image resource means changing this string too.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","AllFailureCurrentDefinedValue.gif");
      // The single reference string has the form "Parameters.<name>:<number>". The four
      // FailsafeMode methods all use CO_FailsafeMode_1 and differ only in the number after the
      // colon, which is 32845 here.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_FailsafeMode_1:32845"});
                                                                
      // The array goes straight back to the caller and is not cached, so each call allocates a new
      // one.
      return result;
    }

    /// <summary>
    /// Has the same layout as the DefinedValue method. Only the image file and the reference suffix
    /// 32928 differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // This file name uses the 5_1_All_ prefix that the Max, Min and OperatingMode images also
      // use. The DefinedValue image does not. The string must match the resource name exactly.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentLastValue.gif");
      // The suffix 32928 differs from 32845, 32962 and 32972 in the sibling FailsafeMode methods.
      // If two methods used the same suffix, both images would carry an identical reference
      // string.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_FailsafeMode_1:32928"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the Max image entry for FailsafeMode instance 1, using the same three-slot order as
    /// its siblings.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMax.gif");
      // The suffix 32962 is the one that sets this image apart from the other CO_FailsafeMode_1
      // images.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_FailsafeMode_1:32962"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the Min image entry for FailsafeMode instance 1. Only the file name and suffix differ
    /// from the Max method above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMin.gif");
      // The suffix 32972 completes the set of four distinct suffixes used with CO_FailsafeMode_1.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_FailsafeMode_1:32972"});
                                                                
      return result;
    }

    /// <summary>
    /// First of four OperatingMode methods. All four reference CO_OperatingMode_1 and differ only
    /// in the image file and the number after the colon.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // The file names in this group share the 5_1_All_CurrentSpan prefix and differ only in their
      // endings: 420, 420NAMUR, 420US and Fixed.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420.gif");
      // The suffix here is 32778. The siblings use 32780, 32781 and 32904, so the four reference
      // strings stay distinct.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_OperatingMode_1:32778"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the NAMUR variant of the 4 to 20 mA image entry and keeps the standard three-slot
    /// layout.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420NAMUR.gif");
      // The suffix 32780 separates this image from the plain 4_20_mA entry, which uses 32778 on
      // the same parameter.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_OperatingMode_1:32780"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the US variant of the 4 to 20 mA image entry, with the same structure as the two
    /// methods above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420US.gif");
      // The suffix 32781 is the only value in this array that tells this entry apart from its
      // OperatingMode siblings, apart from the file name.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_OperatingMode_1:32781"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the FixedCurrent image entry, the last of the OperatingMode group.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpanFixed.gif");
      // The suffix 32904 lies outside the 32778 to 32781 run used by the other three OperatingMode
      // methods. Keep it as written.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.CO_OperatingMode_1:32904"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds a two-element array with no parameter reference, unlike the FailsafeMode and
    /// OperatingMode methods. Nothing in these attributes links the image to a parameter option.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
    {
      // The length is 2 because only the constraint and image path slots are filled. Adding a
      // visibility attribute here means raising it to 3 and filling index 2.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
      return result;
    }

    /// <summary>
    /// Builds the two-slot entry for the diagnostics page image. Its structure is the same as the
    /// sensor properties method above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
      return result;
    }

    /// <summary>
    /// Builds the two-slot entry for the simulation expert page image. No parameter reference is
    /// attached.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
      return result;
    }

    /// <summary>
    /// Builds the device info page image entry. Its file name, Geraete_modulinformation.gif, is
    /// also used by the SensorInfoPage method below, so a change to that resource affects both.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
      return result;
    }

    /// <summary>
    /// Builds the SILTubeDiameterConfirm image entry. It uses Silsequence1.gif, the same file as
    /// SILSequenceDistSim, so the two entries show the same image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
      return result;
    }

    /// <summary>
    /// Builds the second display page image entry as a plain two-slot array.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display2_FMR.gif");
      return result;
    }

    /// <summary>
    /// Builds the save and restore image entry for AdditionalSettings5c. Its sibling Progress
    /// method returns a different image for the same page prefix.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4_All_SaveRestoreComputer.gif");
      return result;
    }

    /// <summary>
    /// This method and the MeasurementAdjustments2S Progress method are the only ones in the file
    /// that point at .png files. All the others use .gif.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // This entry uses ProgressBar5FMR.png, while the MeasurementAdjustments2S Progress method
      // uses ProgressBar3FMR.png. Swapping the two literals would swap which page shows which bar.
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
      return result;
    }

    /// <summary>
    /// Builds the level page image entry as a two-slot array with no parameter reference.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","advsetuplevel_FMR.gif");
      return result;
    }

    /// <summary>
    /// Builds the SILSequenceDistSim image entry. It shares Silsequence1.gif with
    /// SILTubeDiameterConfirm, but the two are built separately, so each call returns its own
    /// attribute objects.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
      return result;
    }

    /// <summary>
    /// Builds the sensor info page image entry. It reuses the device info image file named in the
    /// DeviceInfoPage method.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
      return result;
    }

    /// <summary>
    /// Builds the progress image entry for MeasurementAdjustments2S as a two-slot array. Unlike the
    /// other methods sharing that prefix below, it has no parameter reference.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png");
      return result;
    }

    /// <summary>
    /// Builds the DistanceToMediumSurface image entry, which has a parameter reference but no
    /// number suffix.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif");
      // This reference string has no colon or number. It names Local_DistanceToMediumSurface_1 as
      // a whole, while the option methods below append a number to the parameter name.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_DistanceToMediumSurface_1"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the FilteredDistance image entry, with the same suffix-free reference pattern as the
    /// method above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif");
      // Like the DistanceToMediumSurface entry, this string stops at the parameter name,
      // Local_FilteredDistance_1, with nothing after it.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_FilteredDistance_1"});
                                                                
      return result;
    }

    /// <summary>
    /// First of three DistanceCorrect methods: No, PleaseSelect and Yes. They differ only in image
    /// file and reference suffix. The RecordMapping and TankEmpty trios below follow the same
    /// pattern.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_No.gif");
      // Across all three trios, No pairs with 32979, PleaseSelect with 451 and Yes with 33138.
      // Here 32979 is attached to Local_DistanceCorrect_1.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_DistanceCorrect_1:32979"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the PleaseSelect image entry for DistanceCorrect. Its file name ends in _Question
    /// rather than _No or _Yes.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance_Question.gif");
      // The suffix 451 is much smaller than the five-digit suffixes used elsewhere in the file,
      // but it is paired with PleaseSelect in every trio here. Keep it unchanged.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_DistanceCorrect_1:451"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the Yes image entry for DistanceCorrect, which closes this trio.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
      // The suffix 33138 marks the Yes entry, consistent with the RecordMapping and TankEmpty Yes
      // methods.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_DistanceCorrect_1:33138"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the No image entry for RecordMapping instance 1, using the same layout as the
    /// DistanceCorrect trio.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_No.gif");
      // Same suffix 32979 as DistanceCorrect No, but the parameter name Local_RecordMapping_1
      // keeps the full reference string distinct.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_RecordMapping_1:32979"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the PleaseSelect image entry for RecordMapping, which points at the question-style
    /// image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif");
      // Only the parameter name separates this string from the other PleaseSelect references. The
      // suffix 451 is repeated on purpose.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_RecordMapping_1:451"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the Yes image entry for RecordMapping instance 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif");
      // The suffix 33138 matches the other Yes entries. Changing it here alone would break the
      // pairing the three trios share.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_RecordMapping_1:33138"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the No image entry for TankEmpty instance 1, the last trio in the file.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif");
      // Local_TankEmpty_1 with suffix 32979 follows the No pairing used by the DistanceCorrect and
      // RecordMapping trios.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_TankEmpty_1:32979"});
                                                                
      return result;
    }

    /// <summary>
    /// Builds the PleaseSelect image entry for TankEmpty, with the question image at index 1 and
    /// the 451 reference at index 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
      result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif");
      // This string combines the TankEmpty parameter name with the PleaseSelect suffix 451. Like
      // every reference in this file, it sits alone in its one-element array.
      result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { 
                                                                 "Parameters.Local_TankEmpty_1:451"});
                                                                
      // All three slots are filled before this return, so the array holds no null entry.
      return result;
    }
  }
}
