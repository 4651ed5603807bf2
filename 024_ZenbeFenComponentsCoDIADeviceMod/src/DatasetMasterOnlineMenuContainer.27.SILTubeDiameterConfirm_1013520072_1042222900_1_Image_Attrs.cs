/*
 * Builds the decorator attribute arrays that attach a bundled image to menu pages, progress bars
 * and wizard steps of this partial container class, through private static factory methods. Each
 * method allocates a new array on every call. Each puts a NoConstraintsAttribute in slot 0 and an
 * image-path attribute naming a file in the "ImageResources" group in slot 1. Most images are
 * constant. A three-slot variant adds a parameter-based visibility attribute, and one method uses
 * a dynamic image path with a dependency on two parameters. No method touches fields or other
 * shared state, so the methods can be called in any order and any number of times.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.EDD.VersionManagement.Interfaces.ComponentAccess;
using CoDIA.EDDDataTypes.Attributes;
using CoDIA.EDDDataTypes.Collections;
using CoDIA.EDDDataTypes.GrammarElements;
using CoDIA.Extension.CommonInterfaces.Interfaces;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services.CommandRepository;
using CoDIA.Extension.Services.CommandRepository.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
                        public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
        {
            #region Variables and Properties
            #region DataContainer Variables
            #endregion
            #region Framework Variables
            #endregion
            #region ReadWrite Structures
            #endregion
            /// <summary>
            /// Two-slot pattern followed by most methods here: no constraints plus one fixed image.
            /// SILSimulationOK also uses "Silsequence1.gif", but each method returns its own array,
            /// so editing one leaves the other unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
            {
                // The length must equal the number of slots assigned below. A larger length would
                // leave trailing null entries in the returned array, and a smaller one makes an
                // assignment throw IndexOutOfRangeException.
                var result = new DataObjectDecoratorAttributeBase[2];
                // Every method in this file puts NoConstraintsAttribute in slot 0, so any code
                // that depends on element order sees the same first element throughout.
                result[0] = new NoConstraintsAttribute();
                // The first argument is the resource group and the second is the file name inside
                // it. Across the constant-image methods only the file name changes.
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");                return result;
            }
            /// <summary>
            /// Constant image for the second display page, in the same two-slot layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_645498496_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","display2_FMR.gif");                return result;
            }
            /// <summary>
            /// Page image for the "5c" additional-settings step. The progress-bar image for the
            /// same step comes from the next method as a separate array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","6_4_All_SaveRestoreComputer.gif");                return result;
            }
            /// <summary>
            /// Progress-bar image for the same step as the method above. It is a separate factory,
            /// so the page image and the progress image can be changed independently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");                return result;
            }
            /// <summary>
            /// Constant image for the level page, two slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_1122688574_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","advsetuplevel_FMR.gif");                return result;
            }
            /// <summary>
            /// Constant image for the sensor information page, two slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");                return result;
            }
            /// <summary>
            /// Progress-bar image for the 2S measurement-adjustment step. The image methods for the
            /// individual parameters of that step follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png");                return result;
            }
            /// <summary>
            /// This method uses three slots instead of two. The third attribute makes the image
            /// depend on the parameter it names, so the array length is 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif");
                // Names the parameter by its path alone, with no ":" suffix. The DistanceCorrect,
                // RecordMapping and TankEmpty methods below each add one.
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_DistanceToMediumSurface_1");
                return result;
            }
            /// <summary>
            /// Same three-slot layout as the method above, bound to the filtered-distance parameter
            /// path without a suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_FilteredDistance_1");
                return result;
            }
            /// <summary>
            /// First of three methods for the DistanceCorrect parameter. The three share one
            /// parameter path and differ only in the image file and the number after the colon.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_No.gif");
                // The suffix here is 32979. The same three suffixes recur for each parameter:
                // 32979 in every method named _No, 451 in every _PleaseSelect and 33138 in every
                // _Yes. A new image for one of these parameters therefore needs its own method
                // with its own path-and-suffix string.
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_DistanceCorrect_1:32979");
                return result;
            }
            /// <summary>
            /// DistanceCorrect image with suffix 451. Apart from the file name and suffix, it
            /// matches the _No and _Yes methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance_Question.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_DistanceCorrect_1:451");
                return result;
            }
            /// <summary>
            /// DistanceCorrect image with suffix 33138, completing the set of three for this
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_DistanceCorrect_1:33138");
                return result;
            }
            /// <summary>
            /// First of three RecordMapping methods. It follows the DistanceCorrect pattern with
            /// suffix 32979 and the "RecordNewMap" No image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_No.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_RecordMapping_1:32979");
                return result;
            }
            /// <summary>
            /// RecordMapping image with suffix 451. Only the file name and suffix differ from its
            /// two siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_RecordMapping_1:451");
                return result;
            }
            /// <summary>
            /// RecordMapping image with suffix 33138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_RecordMapping_1:33138");
                return result;
            }
            /// <summary>
            /// First of three TankEmpty methods, with suffix 32979. The structure is identical to
            /// the DistanceCorrect and RecordMapping sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_TankEmpty_1:32979");
                return result;
            }
            /// <summary>
            /// TankEmpty image with suffix 451.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_TankEmpty_1:451");
                return result;
            }
            /// <summary>
            /// TankEmpty image with suffix 33138, the last of the parameter-bound images in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Yes.gif");
                result[2] = new ParameterSelectedForVisibilityAttribute(
                    "Parameters.Local_TankEmpty_1:33138");
                return result;
            }
            /// <summary>
            /// Constant two-slot image for the expert event-logbook page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");                return result;
            }
            /// <summary>
            /// Uses the same "Silsequence1.gif" file as SILTubeDiameterConfirm, in a separate array
            /// built on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1042222900_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");                return result;
            }
            /// <summary>
            /// Constant two-slot image for the status output page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif");                return result;
            }
            /// <summary>
            /// This method and the one below have identical bodies and return equal but distinct
            /// arrays, both pointing at "AD_page1.gif".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif");                return result;
            }
            /// <summary>
            /// Second AdvancedDiagnosticsPage1 image. Its content duplicates the method above, so a
            /// change to one image file must be made in both places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif");                return result;
            }
            /// <summary>
            /// Shares "Sens_out_com_HP_outcurrent.gif" with CurrentOutput_X_ExpertPage3 below, each
            /// in its own array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");                return result;
            }
            /// <summary>
            /// Constant two-slot image for the second envelope-curve page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");                return result;
            }
            /// <summary>
            /// Page image for the D2 level-check step. Its progress image is produced separately
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_D2_LevelCheck.gif");                return result;
            }
            /// <summary>
            /// Progress image "ProgressBar4.png", also used by SILBinTypeConfirm's progress method,
            /// each in its own array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");                return result;
            }
            /// <summary>
            /// Page image for the final build-up-detection page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_3_Build_up_detection_final.gif");                return result;
            }
            /// <summary>
            /// Progress image for the final build-up-detection page. It uses the "Ready" variant of
            /// the three-step bar rather than "ProgressBar3.png".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Ready.png");                return result;
            }
            /// <summary>
            /// The only method here that pairs a dynamic image path with a dependency instead of a
            /// constant path. The file name passed in slot 1 is the one given at construction.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[3];
                result[0] = new NoConstraintsAttribute();
                // This is a DynamicEDDImagePathAttribute rather than the
                // ConstantEDDImagePathAttribute used everywhere else. Switching it to the constant
                // kind would separate the image from the dependency declared in slot 2.
                result[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
                // Passes the dependency type and the two parameter paths, STD_LockingState_1 and
                // STD_SWOptionEnabledOverview_1, to the attribute constructor in that order.
                result[2] = new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep),
                    "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1");
                return result;
            }
            /// <summary>
            /// Progress image for the SIL bin-type confirmation step. It uses the same file as
            /// D2_LevelCheck's progress image.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");                return result;
            }
            /// <summary>
            /// Reuses the current-output image of CurrentOutput2_Page2 for the expert page, in its
            /// own array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");                return result;
            }
            /// <summary>
            /// Progress image "ProgressBar3.png" for the C1 simulation and self-test step. This is
            /// a progress-only factory, since no page-image method for C1 is defined here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
            {
                var result = new DataObjectDecoratorAttributeBase[2];
                result[0] = new NoConstraintsAttribute();
                result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");                return result;
            }
            #endregion
    }
}
