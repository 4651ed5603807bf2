/*
 * Static factories, one per menu image element, each building and returning a new array of
 * decorator attributes; no method reads or writes shared state, so they can be called in any
 * order. Every array starts with a NoConstraintsAttribute and then a ConstantEDDImagePathAttribute
 * that names a file inside the "ImageResources" folder. Some arrays add a third entry, a
 * ParameterSelectedForVisibilityAttribute. Its reference string is "Parameters." plus a parameter
 * name, sometimes followed by colon-separated numbers. Because each call creates new attribute
 * objects, changing one returned array leaves the results of other calls untouched.
 */
using CoDIA.Extension.BasicDataTypes.Components.EDD;
using CoDIA.Extension.EDDDataTypes.Components.DeviceApplicationModules.Core.Protocols.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu.PublicInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu.UIElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu.VisualisationClients;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.SilTem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	///  This class provides the C# code for attributes in generated classes.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{        
        /// <summary>
        /// Attributes for the image of the SIL full-confirm page: no constraints and a fixed image
        /// path. The same file, "Silsequence1.gif", is also used by the SIL tank-type confirm and
        /// SIL re-enter code methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            // The order is NoConstraintsAttribute first, then the image path, as in every method
            // here; keep that order if entries are added.
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Image for a progress element; the ProgressBar files used here and below are numbered 2,
        /// 4 and 6 for the three Progress methods in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "ProgressBar2.png")
            };
        }
        
        /// <summary>
        /// Unlike the plain image methods, this array has a third entry that makes the image's
        /// visibility depend on a parameter selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            // The reference string names SB_MeasurementMode_1 with two colon-separated numbers
            // after it, 32938 and 32940, and is passed on unchanged.
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "2_1_Inter_OperationMode.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940")
            };
        }
        
        /// <summary>
        /// Same measurement-mode parameter as the method above, but a different image file. Its
        /// reference ends with the single number 32949 instead of two numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "2_1_Liq_OperationMode.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949")
            };
        }
        
        /// <summary>
        /// Constant image with no visibility condition; it reuses "Silsequence1.gif" from the SIL
        /// full-confirm method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Fixed image path for the HART output page, with no parameter condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the pyramid linearization expert page; only the file name differs
        /// from the other two-entry methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "setuplinpyramidbottom.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the interface setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "setupinterface.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the fourth simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Diagnostic_simulation.gif")
            };
        }
        
        /// <summary>
        /// Progress image for this interface measurement-adjustment page, pointing to
        /// "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// The visibility reference "Parameters.Local_DistanceToMediumSurface_1" has no colon and
        /// no number, unlike the DistanceCorrect and RecordMapping references below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
        }
        
        /// <summary>
        /// Same shape as the method above: a bare parameter reference with no number suffix, here
        /// tied to the filtered-distance parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_Distance.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
        }
        
        /// <summary>
        /// First of three DistanceCorrect images. The three methods share the parameter
        /// Local_DistanceCorrect_1 and differ only in the image file and the number after the colon
        /// (32979, 451, 33138).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // The suffix 32979 is also used by the No variants for RecordMapping, TankEmpty and
            // VerifySettingsSimulation.
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
            };
        }
        
        /// <summary>
        /// PleaseSelect variant of the DistanceCorrect image; its reference ends with 451, as do
        /// the other PleaseSelect methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
            };
        }
        
        /// <summary>
        /// Yes variant of the DistanceCorrect image; its reference ends with 33138, as do the other
        /// Yes methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
            };
        }
        
        /// <summary>
        /// RecordMapping uses the same three-way No/PleaseSelect/Yes pattern as DistanceCorrect,
        /// with the same three suffixes on Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_RecordNewMapNo.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
            };
        }
        
        /// <summary>
        /// The image for the 451 suffix is the "Question" file of the RecordMapping set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
            };
        }
        
        /// <summary>
        /// Suffix 33138 on Local_RecordMapping_1 selects the "RecordNewMapYes" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_RecordNewMapYes.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
            };
        }
        
        /// <summary>
        /// TankEmpty repeats the three-way pattern; this No variant pairs suffix 32979 with the
        /// "UncoveredTankEmptyNo" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
            };
        }
        
        /// <summary>
        /// The PleaseSelect variant of TankEmpty uses suffix 451 and the matching "Question" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
            };
        }
        
        /// <summary>
        /// The Yes variant of TankEmpty uses suffix 33138, which completes the set of three for
        /// Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
            };
        }
        
        /// <summary>
        /// Constant image for the probe-length correction expert page, with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "setupprobelength.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the second min/max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }
        
        /// <summary>
        /// Progress image for this liquid additional-settings page, using "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "ProgressBar6.png")
            };
        }
        
        /// <summary>
        /// VerifySettingsSimulation has only No and Yes variants, with no PleaseSelect method. This
        /// is the No image, on suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
            };
        }
        
        /// <summary>
        /// Yes image for VerifySettingsSimulation, on suffix 33138; apart from the file name it
        /// differs from the method above only in that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
            	new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
            };
        }
        
        /// <summary>
        /// Reuses "Silsequence1.gif", the same image as the SIL full-confirm and tank-type confirm
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the first current-output expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "setupcurrent.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the sphere linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "setuplinsphere.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the first device info page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "DeviceInfo.gif")
            };
        }
        
        /// <summary>
        /// Constant image for the main board info page; like the other two-entry methods, it has no
        /// parameter-dependent visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	new NoConstraintsAttribute(),
            	new ConstantEDDImagePathAttribute( @"ImageResources", "Geraete_modulinformation.gif")
            };
        }
    }
}
