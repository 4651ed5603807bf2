/*
 * Supplies the decorator attribute arrays for the image elements of menu pages in an offline HART
 * device model, one private static factory method per image. Each method builds a new array that
 * starts with a NoConstraintsAttribute and then names an image file under the ImageResources
 * folder, as either a constant path or a dynamic one. Images that form a set of choices for one
 * parameter add a ParameterSelectedForVisibilityAttribute. Its string joins a parameter path and a
 * value with a colon, so sibling images in a set differ only in that value and in the file.
 * Dynamic images instead carry a DependencyAttribute that names a GlobalDep type and the parameter
 * listed with it. The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System.Xml.Serialization;
            
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public  partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Starts a set of images for Local_RecordMapping_1 together with the next method. The
        /// reference string is built as path, colon, value, and only the value after the colon and
        /// the file name change between members of a set. Adding a choice therefore needs a new
        /// method with its own value and file.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_RecordMapping_1:451" })
            };
        }
        /// <summary>
        /// The value 33138 also appears as the Yes value for Local_TankEmpty_1 further down, so the
        /// same number is used on different parameters for a Yes image.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_RecordMapping_1:33138" })
            };
        }
        /// <summary>
        /// First of three TankEmpty images. With the two methods below, it maps the values 32979,
        /// 451 and 33138 of Local_TankEmpty_1 to one file each.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:32979" })
            };
        }
        /// <summary>
        /// Uses the same value 451 as the PleaseSelect image for Local_RecordMapping_1. Within
        /// Local_TankEmpty_1, each of the three images has a different value.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:451" })
            };
        }
        /// <summary>
        /// The parameter is named only through this string. The "Parameters." prefix and the "_1"
        /// instance suffix used throughout this file must therefore stay exactly as written.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_TankEmpty_1:33138" })
            };
        }
        /// <summary>
        /// Unlike the choice images, this one pairs a DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. The dependency type is passed as a Type, and STD_LockingState_1 is
        /// listed as the parameter it depends on.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
        {
            // The attributes keep the same order as in every other method here: no-constraints
            // first, the path second and any extra attribute last.
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), new string[]{ "Parameters.STD_LockingState_1" })
            };
        }
        /// <summary>
        /// Progress images carry only a constant path, with no visibility or dependency attribute,
        /// so nothing in these arrays ties them to a parameter value.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png")
            };
        }
        /// <summary>
        /// Welcome page image. Like the progress images, it is constant and has no visibility
        /// condition.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","1_0_All_Welcome.gif")
            };
        }
        /// <summary>
        /// Uses ProgressBarFMR.png. This differs from the ProgressBar5.png of the visual inspection
        /// page and the ProgressBar2FMR.png of the FMR1S adjustments.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBarFMR.png")
            };
        }
        /// <summary>
        /// Constant, unconditional image for the display info page.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
            };
        }
        /// <summary>
        /// Constant, unconditional image for the device check expert page.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_devicecheck.gif")
            };
        }
        /// <summary>
        /// Instance 1 and instance 2 name the same AD1_page2.gif but use different dependency types
        /// and different parameters, DIAG_PresentInstance_1 and DIAG_PresentInstance_2. A further
        /// instance would need its own method, dependency type and parameter in the same pattern.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[]{ "Parameters.DIAG_PresentInstance_1" })
            };
        }
        /// <summary>
        /// Matches the instance 1 method apart from the trailing 2 in the dependency type and in
        /// the parameter name. Both must change together, or the image is tied to the other
        /// instance.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[]{ "Parameters.DIAG_PresentInstance_2" })
            };
        }
        /// <summary>
        /// Progress image for the FMR1S application adjustments, constant and unconditional.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2FMR.png")
            };
        }
        /// <summary>
        /// Five BinType images for SB_BinType_1 start here, with the values 1276, 1275, 1277, 1278
        /// and 734 in method order. The values do not follow method order, so each value must be
        /// read from its own string and not inferred from position.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BufferSilo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_BinType_1:1276" })
            };
        }
        /// <summary>
        /// BunkerPile uses 1275, the lowest of the four values from 1275 to 1278.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BunkerHalde.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_BinType_1:1275" })
            };
        }
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_CrusherBelt.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_BinType_1:1277" })
            };
        }
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_Silo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_BinType_1:1278" })
            };
        }
        /// <summary>
        /// WorkbenchTest uses 734, which lies outside the 1275 to 1278 run of the other BinType
        /// images.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_BinType_1:734" })
            };
        }
        /// <summary>
        /// SolidDrainingSpeedRange images start here. NoFilter uses 33442, and the six speed images
        /// use 723 to 727 and 729. No method here uses 728.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:33442" })
            };
        }
        /// <summary>
        /// Fast maps to 726. Tracing the draining set gives VerySlow 723, Slow 724, Medium 725,
        /// Fast 726, VeryFast 727 and Standard 729.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:726" })
            };
        }
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:725" })
            };
        }
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:724" })
            };
        }
        /// <summary>
        /// Standard breaks the step-of-one run, using 729 rather than following directly after a
        /// neighbouring speed.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:729" })
            };
        }
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:727" })
            };
        }
        /// <summary>
        /// VerySlow uses 723, the lowest value in the draining set.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidDrainingSpeedRange_1:723" })
            };
        }
        /// <summary>
        /// The filling speed range starts with the same NoFilter value 33442 as the draining range.
        /// It references SB_SolidFillingSpeedRange_1 and its own NoFilter file, so the two ranges
        /// are told apart by the parameter path, not by the value.
        /// </summary>
        private  static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.SB_SolidFillingSpeedRange_1:33442" })
            };
        }
    }
    
}
