/*
 * Builds the decorator-attribute arrays for a set of page and parameter images, one private static
 * method per image. Each method allocates a fresh DataObjectDecoratorAttributeBase array and fills
 * it by index: NoConstraintsAttribute at 0, then an image-path attribute naming the
 * "ImageResources" group and a file name at 1. Some methods add a
 * ParameterSelectedForVisibilityAttribute naming a parameter path. Two methods use
 * DynamicEDDImagePathAttribute with a DependencyAttribute that ties a GlobalDep type to a
 * parameter path. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LocalCoVMDatasetObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific.DeviceApplicationModules.DeviceApplicationModuleBuilder.Properties;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommonDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Localization.DictionaryTypes;
using CoDIA.Infrastructure.Constraints;
using CoDIA.Infrastructure.Services.System;
using System.Drawing;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.DataTypes.Interfaces.Common.UnitManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Manufacturer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    /* Parameter Image attribute methods */

    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
      // The array length must equal the number of slots filled below. A larger length leaves null
      // entries at the end, and a smaller one throws IndexOutOfRangeException on the first
      // assignment past the end. Here that is three slots: constraint, image path and visibility.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      // Every method in this file puts NoConstraintsAttribute at index 0 and the image-path
      // attribute at index 1, so a new method should keep that order.
      attributes[0] = new NoConstraintsAttribute();
      // The first argument is the resource group, which is "ImageResources" in every method here.
      // The second is the image file name.
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif");
      // The path carries a colon and a numeric suffix, while entries such as HO_PVSelector_1 give
      // a bare path. The suffix 33138 also appears on Local_VerifySettingsSimulation_1 in the
      // VerifySettingsSimulation Yes method.
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"});
      return attributes;
    }

    /// <summary>
    /// Two-slot form with no visibility attribute, so nothing in the returned array names a
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationPage1_260495708_1503988129_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
      return attributes;
    }

    /// <summary>
    /// The Progress methods differ only in file name: ProgressBar6.png here, ProgressBar5.png for
    /// HARTOutputSettings1a and ProgressBar4.png for MeasurementAdjustments3bInt.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
      return attributes;
    }

    /// <summary>
    /// This method is paired with the Yes method below. Both name Local_VerifySettingsSimulation_1
    /// and differ only in image file and numeric suffix (32979 here, 33138 there).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif");
      // If the two suffixes for this path were made equal, the No and Yes entries would carry
      // identical visibility strings.
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"});
      return attributes;
    }

    /// <summary>
    /// Same three-slot shape as the No method above. Only the file name and the suffix on the
    /// shared parameter path differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"});
      return attributes;
    }

    /// <summary>
    /// Pyramid linearization image: two slots, constant path, no parameter named.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_281321592_1326623771_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif");
      return attributes;
    }

    /// <summary>
    /// Sphere linearization image, the same two-slot shape as the Pyramid and AngledBottom methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
      return attributes;
    }

    /// <summary>
    /// Constant image with no visibility or dependency entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
      return attributes;
    }

    /// <summary>
    /// Two slots, giving the image file display1_FMP.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage_356186655_794822474_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
      return attributes;
    }

    /// <summary>
    /// Progress image for the HART output settings page, using ProgressBar5.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
      return attributes;
    }

    /// <summary>
    /// The PV, QV, SV and TV selector methods share one shape. Each names its own HO_*Selector_1
    /// path with no suffix, and the file name changes to match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
      // The string array holds a single bare path, with no colon-number suffix.
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_PVSelector_1"});
      return attributes;
    }

    /// <summary>
    /// QV counterpart of the PV method, with file 5_1_All_AssignQV.gif and path HO_QVSelector_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_QVSelector_1"});
      return attributes;
    }

    /// <summary>
    /// SV counterpart, with file 5_1_All_AssignSV.gif and path HO_SVSelector_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_SVSelector_1"});
      return attributes;
    }

    /// <summary>
    /// TV counterpart, with file 5_1_All_AssignTV.gif and path HO_TVSelector_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_TVSelector_1"});
      return attributes;
    }

    /// <summary>
    /// Two-slot constant image for the safety settings page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_365696827_1716569428_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
      return attributes;
    }

    /// <summary>
    /// Progress image for MeasurementAdjustments3bInt, using ProgressBar4.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
      return attributes;
    }

    /// <summary>
    /// Four-slot array, one of the two methods here that use DynamicEDDImagePathAttribute with a
    /// DependencyAttribute. It names two different parameters: SB_MediumType_1 for the dependency
    /// and SB_HighBlockDistance_1 for visibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
    {
      // The length is 4 because the dependency entry adds a slot, and visibility moves to index 3.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      // The arguments take the same form as ConstantEDDImagePathAttribute: group name, then file
      // name.
      attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
      // The GlobalDep type is passed as a Type via typeof, not as an instance. Renaming or
      // removing that type breaks compilation of this line.
      attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_MediumType_1"});
      // The visibility path differs from the dependency path passed at index 2.
      attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_HighBlockDistance_1"});
      return attributes;
    }

    /// <summary>
    /// Constant image tied to the bare LE_LevCorrOffs_1 path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LevCorrOffs_1"});
      return attributes;
    }

    /// <summary>
    /// The bare LE_LimiterMode_1 entry uses 4_2a_LimiterMode_none.gif, the same file as the Off
    /// variant that carries suffix 33004.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1"});
      return attributes;
    }

    /// <summary>
    /// Reuses 4_2a_LimiterMode_high.gif, the same file as the LimiterMode High variant, but is
    /// keyed on LE_LimitHi_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimitHi_1"});
      return attributes;
    }

    /// <summary>
    /// Reuses 4_2a_LimiterMode_low.gif, the same file as the LimiterMode Low variant, but is keyed
    /// on LE_LimitLo_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimitLo_1"});
      return attributes;
    }

    /// <summary>
    /// Three-slot constant image tied to the bare LE_PrimLevOut_Val_1 path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_PrimLevOut_Val_1"});
      return attributes;
    }

    /// <summary>
    /// The four LimiterMode variants (High, Low, LowHigh, Off) all name LE_LimiterMode_1 and differ
    /// only in file and suffix. Giving two variants the same suffix would give them identical
    /// visibility strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
      // Suffix 33192 here; the Low, LowHigh and Off variants use 33193, 33212 and 33004.
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33192"});
      return attributes;
    }

    /// <summary>
    /// Low variant, sharing its file with the LimitLo method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33193"});
      return attributes;
    }

    /// <summary>
    /// LowHigh variant, the only method here that uses 4_2a_LimiterMode_lowhigh.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33212"});
      return attributes;
    }

    /// <summary>
    /// Off variant, sharing its file with the bare LimiterMode_Instance_1 method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
      attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_LimiterMode_1:33004"});
      return attributes;
    }

    /// <summary>
    /// Angled-bottom linearization image, a plain two-slot constant entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
      return attributes;
    }

    /// <summary>
    /// Three slots, but unlike the other three-slot methods, index 2 holds a DependencyAttribute on
    /// STD_FieldbusType_1 instead of a visibility entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
      // A single-element path array, as in the other DependencyAttribute use at index 2 of
      // HighBlockDistance.
      attributes[2] = new DependencyAttribute(typeof(DistancePage2_395729846_1779676113_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"});
      return attributes;
    }

    /// <summary>
    /// Constant trend image, two slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
      return attributes;
    }

    /// <summary>
    /// The last method in the file uses the same two-slot constant shape, with the file
    /// Silsequence1.gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    }
  }
}
