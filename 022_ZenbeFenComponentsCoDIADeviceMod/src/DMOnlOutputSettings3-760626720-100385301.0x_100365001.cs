/*
 * Builds fixed decorator-attribute arrays that pair menu items of a HART device model with image
 * files in the "ImageResources" group. Each static method returns a new array whose first slot is
 * a NoConstraintsAttribute and whose second is a ConstantEDDImagePathAttribute naming one image
 * file. Most methods also add, in a third slot, a ParameterSelectedForVisibilityAttribute holding
 * a single parameter reference string, often with a numeric suffix after a colon. The methods take
 * no input, share no state and need no call order. Being private members of a partial class, they
 * can only be called from the class's other parts.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Shows the three-slot layout used by most methods here: no constraints, one image, and
        /// one parameter reference. Along with the two methods after it, it uses the reference
        /// PFS_StateFailsafeMode_1, and the three differ only in the image file and the number
        /// after the colon.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // The array length has to equal the number of slots filled below. A fourth assignment
            // without raising this to 4 throws IndexOutOfRangeException. A larger length with no
            // matching assignment leaves trailing null entries for the caller.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds NoConstraintsAttribute in every method of this file, so any code that
            // reads these arrays by position sees the same order each time.
            result[0] = new NoConstraintsAttribute();
            // The file name is passed as a literal within the "ImageResources" group, so it must
            // match the resource name exactly, extension included. Most files here end in .gif,
            // and one ends in .png.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            // The reference is a one-element string array in the form
            // "Parameters.<name>:<number>". Here the name is PFS_StateFailsafeMode_1 and the
            // suffix is 33004.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return result;
        }

        /// <summary>
        /// Same parameter as the method above, with suffix 32834 instead of 33004 and a different
        /// image. Within one parameter, each suffix is paired with exactly one image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
            return result;
        }

        /// <summary>
        /// The third and last PFS_StateFailsafeMode_1 entry uses suffix 32988. Across the three,
        /// the suffixes 33004, 32834 and 32988 are all distinct.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
            return result;
        }

        /// <summary>
        /// Starts a group of five methods for PFS_StateMode_1, with suffixes 181, 180, 33004, 33006
        /// and 183. Each suffix appears once in the group, and each has its own image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181" });
            return result;
        }

        /// <summary>
        /// Suffix 180 for PFS_StateMode_1 is next to 181 used above, but the two are paired with
        /// different images, so each number stays tied only to its own method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180" });
            return result;
        }

        /// <summary>
        /// Suffix 33004 also appears under PFS_StateFailsafeMode_1 and PFS_StateValueSelector_1.
        /// Only the full string separates them: "Parameters.PFS_StateMode_1:33004" and
        /// "Parameters.PFS_StateFailsafeMode_1:33004" are different references. The name part and
        /// the number must therefore be kept together when editing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004" });
            return result;
        }

        /// <summary>
        /// Suffix 33006 appears only in this method within the file, paired with the one image file
        /// here whose name lacks "Function".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006" });
            return result;
        }

        /// <summary>
        /// Last of the PFS_StateMode_1 group, with suffix 183. The image name carries the same
        /// "5_4_All_" prefix as the other output-settings images.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183" });
            return result;
        }

        /// <summary>
        /// Starts three methods for PFS_StateValueSelector_1, with suffixes 776, 777 and 33004. The
        /// first two are paired with image files whose names differ only by their final digit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776" });
            return result;
        }

        /// <summary>
        /// Suffix 777 is one above the 776 in the previous method, and the image name changes from
        /// ...AD1 to ...AD2 in step.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:777" });
            return result;
        }

        /// <summary>
        /// Closes the PFS_StateValueSelector_1 group with suffix 33004, the third parameter in this
        /// file to use that number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004" });
            return result;
        }

        /// <summary>
        /// Uses the two-slot variant, with only no-constraints and an image. There is no parameter
        /// reference, so callers that index slot 2 would go out of range on this array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
        {
            // Length 2 matches the two assignments below. Adding a parameter reference means
            // raising it to 3 as well.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            return result;
        }

        /// <summary>
        /// Another two-slot array, carrying only the "Silsequence1.gif" image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return result;
        }

        /// <summary>
        /// The only image in this file with a .png extension. It is otherwise built like the other
        /// two-slot methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }

        /// <summary>
        /// The reference has no colon suffix and names only
        /// "Parameters.Local_DistanceToMediumSurface_1". This is one of two such references in the
        /// file, the other being in the next method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            return result;
        }

        /// <summary>
        /// Like the previous method, it uses a bare reference, Local_FilteredDistance_1, with no
        /// number after it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" });
            return result;
        }

        /// <summary>
        /// Starts a triplet for Local_DistanceCorrect_1 with suffixes 32979, 451 and 33138. The
        /// same three numbers recur for Local_RecordMapping_1 and Local_TankEmpty_1, each paired
        /// with an image ending in No, Question/plain, or Yes respectively.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" });
            return result;
        }

        /// <summary>
        /// Suffix 451 here pairs with the image that has no Yes or No ending. In the two later
        /// triplets, the same suffix pairs with images ending in "Question".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" });
            return result;
        }

        /// <summary>
        /// Suffix 33138 completes the DistanceCorrect triplet. Its image name differs from the
        /// 32979 image only by ending in Yes instead of No.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" });
            return result;
        }

        /// <summary>
        /// Repeats the triplet pattern for Local_RecordMapping_1, starting with suffix 32979.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" });
            return result;
        }

        /// <summary>
        /// Suffix 451 for Local_RecordMapping_1, paired with the ...Question.gif image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" });
            return result;
        }

        /// <summary>
        /// Suffix 33138 for Local_RecordMapping_1, paired with the ...Yes.gif image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" });
            return result;
        }

        /// <summary>
        /// Third use of the same three-suffix pattern, now for Local_TankEmpty_1, starting with
        /// 32979.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" });
            return result;
        }

        /// <summary>
        /// Suffix 451 for Local_TankEmpty_1, paired with its ...Question.gif image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" });
            return result;
        }

        /// <summary>
        /// Closes the TankEmpty triplet with 33138. Editing one of the three triplets does not
        /// change the others, since each builds its own strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
            return result;
        }

        /// <summary>
        /// Two-slot array holding only the linearization-table image, with no parameter reference.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return result;
        }

        /// <summary>
        /// Last method in the file: a two-slot array carrying only "DeviceInfo.gif", built the same
        /// way as the other two-slot methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return result;
        }
    }
}
