/*
 * Builds the decorator-attribute arrays for the image elements of an offline HART device model
 * container, one private static method per image. Every method returns a newly created array whose
 * first entry is a NoConstraintsAttribute and whose second names an image file under the
 * "ImageResources" key. Most images are fixed through ConstantEDDImagePathAttribute. Some add a
 * ParameterSelectedForVisibilityAttribute that ties the image to one or more "Parameters." paths,
 * and the two AdvancedDiagnosticsPage4 methods instead pair a DynamicEDDImagePathAttribute with a
 * DependencyAttribute. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.FrameworkObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DevDescr;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Misc;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Handlers;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Model.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Model.DeviceModel.Interfaces;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Static image for the ExpertPage element, with no visibility condition. Because the array
        /// is built by an initializer inside the method, each call returns a new array, so a caller
        /// that edits the result does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
            // Every array in this class starts with NoConstraintsAttribute, followed by the image
            // path; keep that layout when adding entries so these builders stay uniform.
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
            };
            // Returns the local array directly; the method keeps no reference to it after
            // returning.
            return attrs;
        }
        /// <summary>
        /// Progress image for the AdditionalSettings4c group. It shares "ProgressBar5FMR.png" with
        /// the AdditionalSettings5a progress method, and each method holds its own copy of the file
        /// name, so renaming the file means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
            return attrs;
        }
        /// <summary>
        /// Unlike the plain images above, this one carries a visibility attribute bound to the
        /// single path "Parameters.SPV_SimulateDiagCode_1", which links the image to that
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1" ),
            };
            return attrs;
        }
        /// <summary>
        /// Passes two parameter paths, the _1 and _2 variants of CO_SimulationMode, to one
        /// ParameterSelectedForVisibilityAttribute; the attribute's constructor takes them as a
        /// list. The same image file is used by the SimulationValue method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2" ),
            };
            return attrs;
        }
        /// <summary>
        /// Mirrors the SimulationMode method with the same image and the same two-instance pattern,
        /// but bound to the CO_SimulationValue _1 and _2 parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2" ),
            };
            return attrs;
        }
        /// <summary>
        /// Uses one parameter path, LE_SimulatMode_1; the SimulatValue method that follows reuses
        /// the same image with its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1" ),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1" ),
            };
            return attrs;
        }
        /// <summary>
        /// Switch-output images: this method and the next share "6_3_All_SwitchOutputStatus.gif"
        /// and differ only in the PFS parameter they name for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1" ),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1" ),
            };
            return attrs;
        }
        /// <summary>
        /// Static image with no parameter binding. "Silsequence1.gif" also appears in
        /// SILLocalSequenceMode, SILBinTypeConfirm, SILEmptyDistanceConfirm and
        /// SILDrainingSpeedRangeConfirm, five methods in all that each repeat the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            return attrs;
        }
        /// <summary>
        /// Static image for the HARTConfigPage element, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif"),
            };
            return attrs;
        }
        /// <summary>
        /// Static image for the AdditionalSettings5a element; that group's progress image has its
        /// own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif"),
            };
            return attrs;
        }
        /// <summary>
        /// Same progress file and attribute layout as the AdditionalSettings4c progress method,
        /// kept as a separate method for the 5a group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1397829297_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            return attrs;
        }
        /// <summary>
        /// One of only two methods that use DynamicEDDImagePathAttribute instead of the constant
        /// form. The attached DependencyAttribute names a dependency type through typeof together
        /// with the path "Parameters.DIAG_PresentInstance_1", so the image entry is tied to that
        /// parameter through that type, while "AD1_page4.gif" is the path handed to the dynamic
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"),
            };
            return attrs;
        }
        /// <summary>
        /// Second instance of the previous method: the image file and attribute layout are
        /// identical, and only the dependency type (suffix _2_Image_GlobalDep) and the parameter
        /// (DIAG_PresentInstance_2) change. Keep the two in step when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"),
            };
            return attrs;
        }
        /// <summary>
        /// Static image for the BasicSetupPage element, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif"),
            };
            return attrs;
        }
        /// <summary>
        /// Progress image for the LiqLevelBypass adjustment group; it uses "ProgressBar3FMR.png"
        /// rather than the ProgressBar5FMR file used by the AdditionalSettings groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
            };
            return attrs;
        }
        /// <summary>
        /// Bound to Local_DistanceToMediumSurface_1. The MapEndX method below reuses this exact
        /// image file but names SB_MapEndX_1 instead, so the same picture can come from two
        /// different parameter bindings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1" ),
            };
            return attrs;
        }
        /// <summary>
        /// Image bound to Local_FilteredDistance_1; its file, "4_2_Liq_Bypass_Distance.gif", is
        /// used only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1" ),
            };
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_MapEndX_1" ),
            };
            return attrs;
        }
        /// <summary>
        /// First of three images for Local_DistanceCorrect_1. Each of the three binds the same
        /// parameter name with a different colon-separated suffix (here 32979, then 451, then
        /// 33138) and a different image file, so each file is linked to its own suffixed form of
        /// that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979" ),
            };
            return attrs;
        }
        /// <summary>
        /// Middle entry of the DistanceCorrect trio, using suffix 451 with the "Question" image;
        /// changing a suffix here re-links this image without touching its two siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451" ),
            };
            return attrs;
        }
        /// <summary>
        /// Last entry of the DistanceCorrect trio, using suffix 33138; the suffixes must stay
        /// distinct across the three methods for each image to have its own binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138" ),
            };
            return attrs;
        }
        /// <summary>
        /// Starts the same suffix pattern for Local_RecordMapping_1, using 32979 with the "_No"
        /// image just as the DistanceCorrect group does, so the two groups pair suffixes and image
        /// variants the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979" ),
            };
            return attrs;
        }
        /// <summary>
        /// Suffix 451 with the "Question" image for Local_RecordMapping_1, mirroring the
        /// DistanceCorrect PleaseSelect method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451" ),
            };
            return attrs;
        }
    }
}
