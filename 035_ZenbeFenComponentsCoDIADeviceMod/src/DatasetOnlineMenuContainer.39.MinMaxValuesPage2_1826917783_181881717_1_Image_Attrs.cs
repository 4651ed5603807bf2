/*
 * Builds the decorator attribute arrays for image entries named after menu pages of this device
 * model. Each method is a private static factory: it allocates a new array, puts a
 * NoConstraintsAttribute in slot 0 and an image path attribute for the "ImageResources" group in
 * slot 1, and sometimes appends more attributes. Three entries use a DynamicEDDImagePathAttribute
 * together with a DependencyAttribute that names a GlobalDep type and the parameter paths it is
 * given. Four entries add a ParameterSelectedForVisibilityAttribute naming one parameter. The
 * methods share no state and can run in any order, because each call returns its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConnectedObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConnectedObjects.OnlineSessions.SessionRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Information.VisibilityRules;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Returns two attributes: slot 0 has no constraints and slot 1 fixes the image to a
        /// constant file. TrendPage_..._Image_Attrs returns the same file name, but each call still
        /// creates its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1826917783_181881717_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            // The size is written as a sum, here 1 + 1 = 2. It must cover the highest slot stored
            // below. Adding an attribute therefore means adding a term here; otherwise the extra
            // store throws IndexOutOfRangeException.
            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            // Slot indexes are written as (k - 2), so (2 - 2) = 0 and (3 - 2) = 1. Both are
            // compile-time constants and cost nothing at run time. Every method in this file
            // stores NoConstraintsAttribute at slot 0.
            ret[(2 - 2)] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second names the file in it.
            // Every image path attribute in this file uses the "ImageResources" group, so only the
            // file name changes from entry to entry.
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");

            // The array is allocated anew on each call, so a caller that replaces its elements
            // does not change what other callers or later calls receive.
            return ret;
        }


        /// <summary>
        /// Same two-slot shape with a constant image file; MainBoardInfoPage_..._Image_Attrs
        /// returns the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1860921133_337908372_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot array whose image file matches MinMaxValuesPage2_..._Image_Attrs. The two
        /// methods are separate literals, so editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1876151741_1649316619_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot array with a constant "ProgressBar4.png" image;
        /// MeasurementAdjustments3a1_..._Progress_Image_Attrs returns the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return ret;
        }


        /// <summary>
        /// Returns four attributes: no constraints, a DynamicEDDImagePathAttribute, a dependency on
        /// six parameter paths, and a visibility link to one parameter. The Full_Instance method
        /// below has the same shape and the same six paths. It differs only in its image file, its
        /// GlobalDep type and its visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            // The sum 1 + 2 + 1 = 4 matches the four stores below at (2 - 2) through (5 - 2), that
            // is, slots 0 to 3.
            ret = new DataObjectDecoratorAttributeBase[1 +
                2 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif");
            // The dependency pairs a GlobalDep type with a list of parameter paths in
            // "Parameters.Name" form. The paths are plain strings, so the compiler does not catch
            // a renamed parameter; such a change must be made here by hand. The typeof operand, by
            // contrast, must resolve at compile time.
            ret[(4 - 2)] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_CalibrationDistanceMode_1",
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1",
                        "Parameters.Local_TypeOfMedium_1"});
            // Ties visibility to the single path "Parameters.LE_Empty_1". The string array form
            // would accept more names, but only one is given.
            ret[(5 - 2)] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Empty_1"});

            return ret;
        }


        /// <summary>
        /// Mirror of the Empty_Instance method above, pointing at a different dynamic image file
        /// and at the "Full" parameter for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            // The sum 1 + 2 + 1 = 4 gives slots 0 to 3, filled at (2 - 2) through (5 - 2) below.
            ret = new DataObjectDecoratorAttributeBase[1 +
                2 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");
            // Lists the same six parameter paths, in the same order, as the Empty_Instance
            // dependency, but with its own GlobalDep type. The two lists are separate literals, so
            // a change to the watched parameters needs matching edits in both places.
            ret[(4 - 2)] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_CalibrationDistanceMode_1",
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1",
                        "Parameters.Local_TypeOfMedium_1"});
            // Visibility is tied to "Parameters.LE_Full_1" only.
            ret[(5 - 2)] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Full_1"});

            return ret;
        }


        /// <summary>
        /// First of four DigitalOutputPage1 entries, _1 to _4, that return the same two-slot shape
        /// with the same constant image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");

            return ret;
        }


        /// <summary>
        /// Second DigitalOutputPage1 entry; its content matches _1, but it returns its own array
        /// and attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");

            return ret;
        }


        /// <summary>
        /// Third DigitalOutputPage1 entry, with the same constant image as _1 and _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");

            return ret;
        }


        /// <summary>
        /// Fourth and last DigitalOutputPage1 entry, with the same constant image as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");

            return ret;
        }


        /// <summary>
        /// Returns three attributes: no constraints, a dynamic image path, and a dependency on a
        /// single parameter. Unlike the Empty and Full measurement entries, it has no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            // The sum 1 + 1 + 1 = 3 covers slots 0 to 2, written at (2 - 2) through (4 - 2).
            ret = new DataObjectDecoratorAttributeBase[1 +
                1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            // The dependency watches only "Parameters.STD_FieldbusType_1", together with this
            // entry's own GlobalDep type.
            ret[(4 - 2)] = new DependencyAttribute(typeof(SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});

            return ret;
        }


        /// <summary>
        /// Two-slot constant image. LinearizationPage_Base and
        /// LinearizationPage_Cylindrical_2048946847 return the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1959038584_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");

            return ret;
        }


        /// <summary>
        /// Same shape and image file as the AngledBottom entry above; the two are independent
        /// literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1987377053_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot array with a constant image, "6_4_All_PrintOut.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");

            return ret;
        }


        /// <summary>
        /// Progress image for this entry; it uses "ProgressBar6.png", while the
        /// MeasurementAdjustments progress entries use "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

            return ret;
        }


        /// <summary>
        /// Two-slot array with a constant image, "setupFST_FMP.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");

            return ret;
        }


        /// <summary>
        /// First of four DigitalInputPage1 entries, _1 to _4, that share the same constant image
        /// file and two-slot shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Second DigitalInputPage1 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Third DigitalInputPage1 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Fourth DigitalInputPage1 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot constant image, the same file as the AngledBottom and Base linearization
        /// entries. The other LinearizationPage_Cylindrical method further down uses a different
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2048946847_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");

            return ret;
        }


        /// <summary>
        /// Progress image with "ProgressBar4.png", the same as
        /// MeasurementAdjustments1_..._Progress_Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return ret;
        }


        /// <summary>
        /// Returns three attributes: no constraints, a constant image path, and a visibility link
        /// to one parameter. Unlike the Empty and Full entries, the path is constant and no
        /// dependency is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            // The sum 1 + 1 + 1 = 3 covers slots 0 to 2.
            ret = new DataObjectDecoratorAttributeBase[1 +
                1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
            // Visibility is tied to "Parameters.LE_LevCorrOffs_1".
            ret[(4 - 2)] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_LevCorrOffs_1"});

            return ret;
        }


        /// <summary>
        /// Same three-slot shape as the LevCorrOffs entry above, with its own constant image and
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif");
            // Visibility is tied to "Parameters.LE_PrimLevOut_Val_1".
            ret[(4 - 2)] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});

            return ret;
        }


        /// <summary>
        /// Two-slot array with a constant image, "Diagnostic_Diaglist_Eventlog.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2104686271_1710996190_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot constant image, the same file used by the DigitalInputPage1 and
        /// AnalogInput_X_Page3 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_2119708420_1028374002_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// This name shares the LinearizationPage_Cylindrical prefix with the earlier entry but has
        /// different numbers. It returns "setuplinsphere.gif" rather than the shared linearization
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");

            return ret;
        }


        /// <summary>
        /// First of six AnalogInput_X_Page3 entries, _1 to _6, that return the same two-slot shape
        /// and constant image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Second AnalogInput_X_Page3 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Third AnalogInput_X_Page3 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Fourth AnalogInput_X_Page3 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Fifth AnalogInput_X_Page3 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Sixth and last AnalogInput_X_Page3 entry; its content matches _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot array with a constant image, "setupmode.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_2138960726_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif");

            return ret;
        }


        /// <summary>
        /// Two-slot constant image, the same file as IOInfoPage_..._Image_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2142876064_1296639757_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret;

            ret = new DataObjectDecoratorAttributeBase[1 +
                1];

            ret[(2 - 2)] = new NoConstraintsAttribute();
            ret[(3 - 2)] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

            return ret;
        }
    }
}
