/*
 * Builds the decorator attributes for each image on the device's offline setup pages. Each method
 * returns a new array that starts with a NoConstraintsAttribute and then names one image file in
 * the "ImageResources" group. Most images are fixed through ConstantEDDImagePathAttribute. A few
 * use DynamicEDDImagePathAttribute, followed by a DependencyAttribute that carries a GlobalDep
 * type and a list of parameter paths. Some add a ParameterSelectedForVisibilityAttribute tied to a
 * parameter reference. The methods share no fields, so they can be called in any order and each
 * call only allocates and returns its own array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EDDStructureRoot;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDDProfibusStructureRoot;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
    /// <summary>
    /// Fixed picture for the linearization page, with no dependency or visibility entry. Every
    /// constant-image method in this class lists the same two entries in the same order:
    /// NoConstraintsAttribute first, then the image path. A new method of this kind should keep
    /// that layout to match its neighbours.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs()
    {
      // The array and its attribute objects are created anew on each call. A caller that changes
      // an element alters only its own copy, and the next call returns the original two entries
      // again.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the level page. It has the same two-entry layout as the linearization
    /// image above and differs only in the file name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LevelPage_1512580072_2024988043_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// The four DigitalOutputPage2 methods, numbered 1 to 4, build identical arrays with the same
    /// info image. Each has its own method body, so pointing one of them at another file leaves the
    /// other three unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_2_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_3_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_4_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Unlike the constant entries, this image uses the dynamic path attribute. It is followed by a
    /// DependencyAttribute holding the matching GlobalDep type and one parameter path,
    /// "Parameters.SB_MeasurementMode_1". The path is a plain string, so renaming that parameter is
    /// not checked by the compiler and must be matched here by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1574186827_33101320_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
        new DependencyAttribute(typeof(LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
      };
      return attributes;
    }

    /// <summary>
    /// AnalogOutputPage2 images 1 to 4 use the same file, Sens_out_com_PP_conf_info_out.gif, as the
    /// DigitalOutputPage2, PhysicalBlockPage4, PBInfoPage and AnalogInput_X_Page4 methods. The file
    /// name is written out separately in each method, so renaming that resource means editing every
    /// one of them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_2_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_3_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_4_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the second display page, with no dependency or visibility entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "display2.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Progress image for the AdditionalSettings4dSolid page. It names the same ProgressBar6.png as
    /// the AdditionalSettings4a progress method further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
      };
      return attributes;
    }

    /// <summary>
    /// The No and Yes images for DeactivateAllSimulation differ only in their file names and in the
    /// reference given to ParameterSelectedForVisibilityAttribute. Both references name
    /// "Parameters.Local_DeactivateAllSimulation_1" but carry a different suffix after the colon:
    /// 32979 here and 33138 in the Yes method. Both are literal strings, and nothing in this class
    /// checks them against the parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979"}),
      };
      return attributes;
    }
    /// <summary>
    /// Counterpart of the No image above, with the same three-entry layout: no constraints, a
    /// constant path, then the visibility reference. The only changes are the file name and the
    /// suffix after the colon.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138"}),
      };
      return attributes;
    }

    /// <summary>
    /// Constant info image for the fourth physical block page, built the same way as the output
    /// page images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1618693604_1028374002_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant info image for the PBInfo page. It uses the same file and the same two-entry layout
    /// as the physical block image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Dynamic image for the sensor properties page. Its DependencyAttribute lists a single
    /// parameter path, "Parameters.STD_FieldbusType_1", next to its own GlobalDep type. Keep the
    /// type and the string list together when editing this entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
        new DependencyAttribute(typeof(SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
      };
      return attributes;
    }

    /// <summary>
    /// AnalogInput_X_Page4 images 1 to 6 build identical two-entry arrays with the shared info
    /// image. As with the output pages, each number has its own method and must be edited on its
    /// own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_2_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_3_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_4_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_5_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_6_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// The AdditionalSettings4a page has two images, each with its own method: this envelope curve
    /// picture and the progress image below. Both are constant, with no dependency or visibility
    /// entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif"),
      };
      return attributes;
    }
    /// <summary>
    /// Progress image for page 4a. It has the same file and layout as the 4dSolid progress method
    /// above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the device info page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1658163834_1988683610_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the bus address page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BusAddress_1660252193_33101320_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the advanced setup page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the first display page. Its file differs from the one used by
    /// DisplayPage2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage_1706837796_535775973_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Constant image for the interface page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] InterfacePage_1709158792_1528393513_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif"),
      };
      return attributes;
    }

    /// <summary>
    /// Progress image for the MeasurementAdjustments3b page. It names ProgressBar4.png rather than
    /// the ProgressBar6.png used by the AdditionalSettings pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
      };
      return attributes;
    }
    /// <summary>
    /// This method holds four entries, in this order: no constraints, the dynamic path, a
    /// DependencyAttribute and a visibility attribute. The dependency lists two parameter paths,
    /// measurement mode and medium type, next to the matching GlobalDep type. Visibility is tied to
    /// "Parameters.SB_HighBlockDistance_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),
        new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_HighBlockDistance_1"}),
      };
      return attributes;
    }
    /// <summary>
    /// Built the same way as the HighBlockDistance image, with the same two dependency parameters.
    /// The file name and the visibility reference, "Parameters.LE_LevCorrOffs_1", differ. If the
    /// dependency list changes for one of these two images, check whether the other needs the same
    /// change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
        new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),
        new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LevCorrOffs_1"}),
      };
      return attributes;
    }
    /// <summary>
    /// Uses a constant path and has no DependencyAttribute, yet still adds a visibility entry for
    /// "Parameters.LE_LimitHi_1". In this class a visibility attribute can sit beside either kind
    /// of path attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimitHi_1"}),
      };
      // The array goes straight back to the caller. Nothing in this class keeps it in a field, so
      // each call yields fresh attribute objects.
      return attributes;
    }
  }
}
