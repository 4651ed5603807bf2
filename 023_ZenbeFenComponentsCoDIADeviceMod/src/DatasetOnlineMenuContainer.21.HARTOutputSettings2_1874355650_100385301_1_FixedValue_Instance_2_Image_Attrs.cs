/*
 * Supplies the decorator attribute arrays for image elements of an online menu, each built by a
 * private static method. Each method creates a new array on every call and shares no state with
 * the others, so the order of calls does not matter. Every array starts with
 * NoConstraintsAttribute and names an image file in the ImageResources set. Most images are
 * constant, while three use a dynamic path together with a DependencyAttribute. Many arrays also
 * hold a ParameterSelectedForVisibilityAttribute with one parameter path, and some of those paths
 * carry a numeric suffix after a colon.
 */
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Online Menu
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Visibility

        #region Current_Output_2
        /// <summary>
        /// Fixed-value image for the second current output. Its visibility entry is a bare
        /// parameter path with no colon suffix, unlike the OperatingMode variant arrays further
        /// down, which append one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FixedValue_2" })
            };
        }
        /// <summary>
        /// Uses the same image file as the OperatingMode builder that follows, and only the
        /// visibility parameter differs. Renaming the file here does not change that other array,
        /// so the two must be edited separately to stay in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_InputSelector_2" })
            };  
        }
        /// <summary>
        /// Keyed to CO_OperatingMode_2 without a suffix. The four suffixed OperatingMode builders
        /// below reuse this parameter path, each with its own suffix and its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_OperatingMode_2" })
            };
        }
        /// <summary>
        /// First of five FailsafeMode builders that all name Parameters.CO_FailsafeMode_2. They
        /// differ only in the number after the colon and in the image file, so a new failsafe image
        /// needs a suffix not already used by these five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FailsafeMode_2:32790" })
            };
        }
        /// <summary>
        /// Suffix 32845 goes with the defined-value image. Nothing else in the array links the
        /// number to the file, so keep the two together when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FailsafeMode_2:32845" })
            };
        }
        /// <summary>
        /// The method name says Hold while the file name says LastValue, so searching by either
        /// word alone finds only one of the two. The visibility entry uses suffix 32928.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_FailureCurrentLastValue.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FailsafeMode_2:32928" })
            };
        }
        /// <summary>
        /// Max failsafe image, selected through suffix 32962 on the shared failsafe parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_FailureCurrentMax.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FailsafeMode_2:32962" })
            };
        }
        /// <summary>
        /// Min failsafe image with suffix 32972. No two of the five FailsafeMode arrays repeat a
        /// suffix or an image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_FailureCurrentMin.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_FailsafeMode_2:32972" })
            };
        }
        /// <summary>
        /// First of four OperatingMode variant arrays, which use suffixes 32778, 32780, 32781 and
        /// 32904 on the same path, with none repeated. This one pairs 32778 with the plain 4 to 20
        /// mA span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_CurrentSpan420.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_OperatingMode_2:32778" })
            };
        }
        /// <summary>
        /// NAMUR span image, paired with suffix 32780. It sits next to the US variant's 32781, so
        /// the two suffixes are easy to swap by mistake when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_OperatingMode_2:32780" })
            };
        }
        /// <summary>
        /// US span image, suffix 32781. The number is the only thing tying this image to its
        /// selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_CurrentSpan420US.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_OperatingMode_2:32781" })
            };
        }
        /// <summary>
        /// Fixed-current span image on suffix 32904. It is separate from the FixedValue array at
        /// the top, which watches CO_FixedValue_2 rather than the operating-mode path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"5_2_All_CurrentSpanFixed.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.CO_OperatingMode_2:32904" })
            };
        }
        #endregion

        /// <summary>
        /// Page-level arrays from here on carry no visibility attribute unless noted, so their
        /// image is not tied to any parameter selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"Sens_out_com_HP.gif")
            };
        }
        /// <summary>
        /// Uses the same file as InfoPage1 below. A different image for only one of these pages
        /// needs a new file name, or both pages change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"Sens_out_com_HP_info_dist.gif")
            };
        }
        /// <summary>
        /// Constant small-tank image for this measurement-adjustment page, with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"4_2_Liq_MappingSmallTank.gif")
            };
        }
        /// <summary>
        /// Progress image for this page. Progress images use .png while every other image here is
        /// .gif. ProgressBar3FMR.png is shared with the MeasurementAdjustments1 progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar3FMR.png")
            };
        }
        /// <summary>
        /// Constant printout image for this settings page, shown with no parameter-based
        /// visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"6_4_All_PrintOut.gif")
            };
        }
        /// <summary>
        /// ProgressBar5FMR.png, the same file used by the AdditionalSettings4dLiquid progress
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar5FMR.png")
            };
        }
        /// <summary>
        /// Constant linearization image, with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"newsetuplinear_FMR_FMU.gif")
            };
        }
        /// <summary>
        /// Constant medium-page image. The file name differs from the sensors and info-page images
        /// only in its last part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"Sens_out_com_HP_medium.gif")
            };
        }
        /// <summary>
        /// Same image file as the GasPhaseCompensationPage array above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"Sens_out_com_HP_info_dist.gif")
            };
        }
        /// <summary>
        /// Unlike the other page-level arrays, this one carries a visibility entry, on
        /// Parameters.SB_IecFitParameterXL_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"MissingImage.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.SB_IecFitParameterXL_1" })
            };
        }
        /// <summary>
        /// Progress image for MeasurementAdjustments1, using the same ProgressBar3FMR.png as the
        /// MeasurementAdjustments2SmallEmpty page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar3FMR.png")
            };
        }
        /// <summary>
        /// First of three arrays that pass their path to DynamicEDDImagePathAttribute instead of
        /// the constant form. Each pairs it with a DependencyAttribute whose list holds
        /// SB_BinType_1, SB_MediumType_1 and SB_TankType_1. Only the dependency type argument, the
        /// file name and the visibility parameter differ among the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute ("ImageResources", @"4_1_Liq_Bypass_Empty.gif"),
                new DependencyAttribute (typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string [] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.LE_Empty_1" })
            };
        }
        /// <summary>
        /// The square brackets are part of the file name string as written. The dependency list
        /// matches its two sibling arrays, and visibility follows Parameters.SB_EmptyDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute ("ImageResources", @"4_1_Liq_EmptyDistance[1].gif"),
                new DependencyAttribute (typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), new string [] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.SB_EmptyDistance_1" })
            };
        }
        /// <summary>
        /// Full-level image with visibility on Parameters.LE_Full_1. Changing the three dependency
        /// parameters here without changing the Empty and EmptyDistance arrays would leave the
        /// three dynamic images driven by different inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute ("ImageResources", @"4_1_Liq_Bypass_Full.gif"),
                new DependencyAttribute (typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string [] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.LE_Full_1" })
            };
        }
        /// <summary>
        /// Progress image for the liquid settings page, the same file as the AdditionalSettings5d
        /// progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"ProgressBar5FMR.png")
            };
        }
        /// <summary>
        /// The only suffixed visibility entry outside the current-output group, on
        /// Parameters.Local_DeactivateAllSimulation_1 with suffix 32979. Its Local_ prefix also
        /// sets it apart from the other parameter paths here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute ("ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
            };
        }
        #endregion
    }
}
