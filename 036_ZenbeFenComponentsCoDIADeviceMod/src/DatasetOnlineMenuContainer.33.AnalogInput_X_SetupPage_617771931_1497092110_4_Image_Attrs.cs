/*
 * Builds the decorator attribute arrays that describe individual image items on a device's online
 * menu pages. Each method is private and static, takes no input, and returns a new array. Slot 0
 * holds a NoConstraintsAttribute, and slot 1 holds a ConstantEDDImagePathAttribute naming an image
 * file in the "ImageResources" group. Five methods add a third slot, a
 * ParameterSelectedForVisibilityAttribute built from one parameter path. The methods share no
 * state, so they can be called in any order and any number of times, and each call creates new
 * array and attribute objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataExchangeFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extraction.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Insertion.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common.VariableDatasets;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common.ByteArray;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceIntegration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceIntegration.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceIntegration.Methods;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.DigitalTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.DataLinkLayers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.Gateways;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.HandsetAdapters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.Masters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.Segments;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Localization;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extraction;
using CoDIA.Extension.Frameworks.EDDDataObjects.Insertion;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Returns a two-slot array for one image item. Every builder in this class uses the same
        /// slot order, constraint attribute first and image path second, so the layouts match at
        /// each index across methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
        {
            // The length is fixed at two and must match the number of slots filled below.
            // Assigning attrs[2] without enlarging the array throws IndexOutOfRangeException, and
            // enlarging it without filling the new slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute takes no arguments and sits at index 0 in each builder here.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second names the file within it.
            // Several other builders pass the same pair, but each constructs its own instance, so
            // editing this string changes only this item.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            // The array is allocated on every call, so a caller that overwrites an element does
            // not change what later calls return.
            return attrs;
        }
        
        /// <summary>
        /// Yields the same two attributes as the builder above. Because it is a separate method,
        /// changing its file name affects only this item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Also uses the same image path as the two previous builders. Its result is equal in
        /// content to theirs but not the same object, since each call allocates anew.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Keeps the two-slot layout. Only the file name in slot 1 distinguishes it from the
        /// builders before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress images use the same two-slot layout as ordinary images. Nothing in the array
        /// marks this as a progress image except the file it points to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same image file as the AnalogInput builders above, in the plain two-slot form
        /// with no visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot builder whose only distinguishing value is its image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same layout. The file name passed in slot 1 is the only value that varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_741049604_1372159947_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot builder. The resource group string stays "ImageResources", as it does in every
        /// method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_742112342_461962665_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attrs;
        }
        
        /// <summary>
        /// This builder and the next three share a page prefix and return the same image path. They
        /// differ only in the numeric index inside their method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Second of the four AnalogOutputPage3 builders, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Third of the four. Like the others, it returns two slots and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Last of the four. Changing its image would not affect its three siblings, because each
        /// builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot builder with its own image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_762780474_1586379683_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attrs;
        }
        
        /// <summary>
        /// Opens a run of four DigitalOutputPage2 builders that mirrors the AnalogOutputPage3 run,
        /// with the same image file in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Second in the DigitalOutputPage2 run, with content equal to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Third in the run, using the same two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Last in the run. It still builds a separate array, so its result can be edited
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image builder with the same shape as the other progress builders, differing
        /// only in file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// First of the three-slot builders. It places a visibility attribute after the usual two
        /// slots and associates the image with one named parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The length is three to match the three assignments. Shrinking it to two would make
            // the attrs[2] assignment throw.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            // The names array is created per call with a single entry, a dotted path beginning
            // with "Parameters.". To add names, extend this initializer rather than the attrs
            // array.
            string[] _visibilitySourceParameterNames = new string[] {
                    "Parameters.SB_HighBlockDistance_1"};
            // Putting the visibility attribute last keeps indices 0 and 1 laid out exactly as in
            // the two-slot builders.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(_visibilitySourceParameterNames);
            return attrs;
        }
        
        /// <summary>
        /// Follows the same three-slot pattern. Its parameter path differs from the previous
        /// builder's only in the segment after "Parameters.".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            // Three slots again, filled in the same order: constraint, image path, visibility.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            string[] _visibilitySourceParameterNames = new string[] {
                    "Parameters.SB_PresentCalibrationDistance_1"};
            // The visibility attribute receives the one-element names array built just above.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(_visibilitySourceParameterNames);
            return attrs;
        }
        
        /// <summary>
        /// A plain two-slot progress builder that sits among the three-slot builders for the same
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
            return attrs;
        }
        
        /// <summary>
        /// Three-slot builder whose visibility entry names a parameter under "Parameters." with the
        /// "DIAG_" prefix, unlike the "SB_" prefixed names in the builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Hysteresis_Instance_1_Image_Attrs()
        {
            // The length must stay at three because attrs[2] is assigned below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Hysteresis.gif");
            string[] _visibilitySourceParameterNames = new string[] {
                    "Parameters.DIAG_Hysteresis_1"};
            // Slot 2 gets a new ParameterSelectedForVisibilityAttribute on each call, built from
            // this call's names array.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(_visibilitySourceParameterNames);
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot shape. Only its image file and parameter name differ from the previous
        /// builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Lower_limit.gif");
            string[] _visibilitySourceParameterNames = new string[] {
                    "Parameters.DIAG_MinThresholdValue_1"};
            // The visibility attribute wraps the single "DIAG_" parameter path listed just above.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(_visibilitySourceParameterNames);
            return attrs;
        }
        
        /// <summary>
        /// Last of the five three-slot builders. Its parameter path goes back to the "SB_" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_EchoAmplitude.gif");
            string[] _visibilitySourceParameterNames = new string[] {
                    "Parameters.SB_RelativeEchoAmplitude_1"};
            // As in the other three-slot builders, the visibility attribute goes at index 2.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(_visibilitySourceParameterNames);
            return attrs;
        }
        
        /// <summary>
        /// Back to the two-slot layout, with no parameter-linked visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot builder. Its image file name follows a different naming style from most others
        /// here, which is harmless because the string is passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_874260473_1586379683_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot builder whose only variable value is the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot layout with its own file in "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_901656974_672705316_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image builder paired with the progress builder that follows it, which shares the same
        /// method name prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress counterpart of the builder above, also with two slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same image file as the InfoPage2 builder further down, but each builds its own
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image builder paired with the progress builder right after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress counterpart of the ResetMinMaxValues image builder, with the same two-slot
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        /// <summary>
        /// Shares its image file with the DistancePage2 builder. A change here affects only this
        /// item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return attrs;
        }
        
        /// <summary>
        /// Image builder paired with the final progress builder below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif");
            return attrs;
        }
        
        /// <summary>
        /// Final builder in the class, a progress image in the same two-slot form as the other
        /// progress builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attrs;
        }
    }
}
