/*
 * Builds, on demand, the decorator attribute arrays that describe fixed image elements of an
 * offline HART device model's menus. Each static method creates a new array. The array holds a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming a file in the "ImageResources"
 * group. Most arrays also hold a ParameterSelectedForVisibilityAttribute tied to one parameter
 * path. The methods take no arguments and share no state, so they can be called in any order and
 * any number of times. Images that belong together differ only in file name and in the number
 * after the colon of their parameter reference.
 */
using System.Drawing;
using CoDIA.Infrastructure.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ExtendedEnums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.EDDDataTypes.ServicesProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes.ServicesProtocolSpecific.HART.HARTEDDDECEntities;
using CoDIA.BasicDataTypes.Enums;
using ES = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.HARTDataObjectBase.EnumStateProxy;
using OES = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OPCCounterpart.ExtendedEnums.OPCCounterpartEnumStateProxyBase;
using E = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ExtendedEnums.EDDDataObjectBase.EnsureUniqueData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region "Image Property Attributes"
        /// <summary>
        /// Returns three attributes for an output-settings image. Its visibility reference names
        /// PFS_OutSignalInvert_1 with suffix 33138, the same suffix that the Yes images of
        /// DistanceCorrect, RecordMapping and TankEmpty use further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array or its elements leaves later calls unaffected.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_OutSignalInvert_1:33138"})};
            // The array is returned directly and not stored. A shared static instance would let
            // one caller's changes reach every other caller.
            return attrs;
        }
        
        /// <summary>
        /// First of three images keyed on PFS_StateFailsafeMode_1. The three differ only in gif
        /// file and suffix: 33004 here, then 32834 and 32988 below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // The visibility string packs the parameter path and a number into one entry. For
            // "Parameters.PFS_StateFailsafeMode_1:33004", the path comes before the colon and
            // 33004 after it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateFailsafeMode_1:33004"})};
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the method above, with only the file name and the suffix 32834 changed. A
        /// further variant is added by copying this block and changing those two values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateFailsafeMode_1:32834"})};
            return attrs;
        }
        
        /// <summary>
        /// Third StateFailsafeMode image, with suffix 32988. The three suffixes are distinct, so
        /// each image in this set carries a different number for the same parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateFailsafeMode_1:32988"})};
            return attrs;
        }
        
        /// <summary>
        /// Starts the set of five images keyed on PFS_StateMode_1, the largest set in this region.
        /// Their suffixes, in the order the methods appear, are 181, 180, 33004, 33006 and 183.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:181"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 180. The small suffixes of this set (181 above, 180 here, 183 below) sit
        /// beside two large ones, 33004 and 33006, and the methods are not in numeric order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:180"})};
            return attrs;
        }
        
        /// <summary>
        /// Suffix 33004 also appears on the StateFailsafeMode ActualStatus image and the
        /// StateValueSelector Off image, so this number is reused across different parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:33004"})};
            return attrs;
        }
        
        /// <summary>
        /// Suffix 33006 is used by no other method here. The file name lacks the word Function that
        /// its StateMode siblings carry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:33006"})};
            return attrs;
        }
        
        /// <summary>
        /// Last StateMode image, with suffix 183. Apart from the method name, only the gif file and
        /// this number separate it from the four before it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:183"})};
            return attrs;
        }
        
        /// <summary>
        /// First of three images keyed on PFS_StateValueSelector_1. The suffixes 776 here and 777
        /// in the next method are consecutive, and their file names end in AD1 and AD2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD1.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:776"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 777, one above the previous method's 776, and the AD2 file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD2.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:777"})};
            return attrs;
        }
        
        /// <summary>
        /// The Off image of this set uses suffix 33004, shared with the StateMode Off and
        /// StateFailsafeMode ActualStatus images.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusOFF.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:33004"})};
            return attrs;
        }
        
        /// <summary>
        /// Builds only two attributes. There is no ParameterSelectedForVisibilityAttribute, so
        /// nothing in this array links the image to a parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")};
            return attrs;
        }
        
        /// <summary>
        /// Also two attributes without a visibility reference. It is the only image in this region
        /// whose file is a png rather than a gif.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png")};
            return attrs;
        }
        
        /// <summary>
        /// Opens the measurement-adjustment images, whose method names share the
        /// 798106148_100385301_1 part. The 100385301_1 tail also appears in the output-settings
        /// names above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The reference "Parameters.Local_DistanceToMediumSurface_1" has no colon or number,
            // unlike the output-settings references, so it names the parameter alone.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceToMediumSurface_1"})};
            return attrs;
        }
        
        /// <summary>
        /// Same form as the previous method: a Local_ parameter referenced without a suffix, here
        /// Local_FilteredDistance_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_FilteredDistance_1"})};
            return attrs;
        }
        
        /// <summary>
        /// First of three No/PleaseSelect/Yes triples. DistanceCorrect, RecordMapping and TankEmpty
        /// each pair No with suffix 32979, PleaseSelect with 451 and Yes with 33138.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:32979"})};
            return attrs;
        }
        
        /// <summary>
        /// The PleaseSelect image uses suffix 451. Its file ends in _Question, as do the files of
        /// the other two PleaseSelect images.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:451"})};
            return attrs;
        }
        
        /// <summary>
        /// The Yes image uses suffix 33138, the number also used by the OutSignalInvert Yes image
        /// at the top of this region.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:33138"})};
            return attrs;
        }
        
        /// <summary>
        /// Starts the RecordMapping triple. It repeats the No, PleaseSelect and Yes suffixes of the
        /// DistanceCorrect triple exactly, so only the parameter path tells the two sets apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:32979"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 451 with the RecordNewMap_Question file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:451"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 33138 with the RecordNewMap_Yes file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:33138"})};
            return attrs;
        }
        
        /// <summary>
        /// Starts the TankEmpty triple, again with 32979, 451 and 33138. Nothing in this code
        /// checks the reference strings, so a mistyped suffix in one copy would go unnoticed here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:32979"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 451 with the TankEmpty_Question file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:451"})};
            return attrs;
        }
        
        /// <summary>
        /// Uses suffix 33138 with the TankEmpty_Yes file and ends the measurement-adjustment
        /// images.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:33138"})};
            return attrs;
        }
        
        /// <summary>
        /// Two attributes and no visibility reference, like the SIL sequence and progress images.
        /// Its file name carries no numbered prefix such as 4_2_ or 5_4_.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","setuplintable_FMR_FMU.gif")};
            return attrs;
        }
        
        /// <summary>
        /// The last method of the region, again with two attributes. Its image path uses the same
        /// "ImageResources" group as every other method, and only the file name differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif")};
            return attrs;
        }
        #endregion
    }
}
