/*
 * Builds the decorator lists for image entries of a class derived from HARTOfflineSessionBase.
 * Each private static method creates and returns a new array of DataObjectDecoratorAttributeBase
 * objects. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute that names the ImageResources folder and one image file. Most
 * methods then add a ParameterSelectedForVisibilityAttribute that carries one parameter reference
 * string. The methods share no state and need no call order, so each can be called alone and any
 * number of times.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Converters;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PostProcessingBehavior;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Returns three decorators in a fixed order: constraints, image, then a visibility
        /// reference to PFS_OutSignalInvert_1. Its suffix 33138 is the same one used by the Yes
        /// entries further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            // The length of 3 matches the three slots filled below. Assigning a fourth slot
            // without raising the size throws IndexOutOfRangeException. Raising the size without
            // filling the new slot leaves a null at the end of the returned array.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds NoConstraintsAttribute in every method of this file, so every returned
            // array begins with the same decorator type.
            decorators[0] = new NoConstraintsAttribute();
            // Both arguments are verbatim strings. The first, the folder ImageResources, is the
            // same in every method. The second is the image file name, which is what sets the
            // entries apart.
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalYes.gif");
            // This is a one-element string array. The reference joins a parameter name and a
            // numeric suffix with a colon and is passed on as written.
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OutSignalInvert_1:33138" });
            // A fresh array is built on each call, so a caller that replaces an element changes no
            // other call's result.
            return decorators;
        }
        /// <summary>
        /// PFS_StateFailsafeMode_1 is named by three sibling methods: ActualStatus, SwitchClosed
        /// and SwitchOpen. Each has its own image and the suffixes 33004, 32834 and 32988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif");
            // Suffix 33004 also appears in the StateMode Off and StateValueSelector Off entries.
            // It sits under a different parameter name there, so the full strings still differ.
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateFailsafeMode_1:33004" });
            return decorators;
        }
        /// <summary>
        /// This is the SwitchClosed sibling. It keeps the same parameter name and changes only the
        /// image file and the suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateFailsafeMode_1:32834" });
            return decorators;
        }
        /// <summary>
        /// This is the SwitchOpen sibling, with the same three-slot layout as the two methods
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateFailsafeMode_1:32988" });
            return decorators;
        }
        /// <summary>
        /// PFS_StateMode_1 is named by five methods here, with the suffixes 181, 180, 33004, 33006
        /// and 183. Their reference strings differ only after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateMode_1:181" });
            return decorators;
        }
        /// <summary>
        /// This is the Message sibling of the StateMode group. Suffix 180 is one below the
        /// LimitCheck entry's 181.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateMode_1:180" });
            return decorators;
        }
        /// <summary>
        /// This is the Off sibling. It shares suffix 33004 with two other Off or status entries
        /// under other parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateMode_1:33004" });
            return decorators;
        }
        /// <summary>
        /// This is the On sibling, with suffix 33006. Its file name is set apart from the others in
        /// the group only by the string given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateMode_1:33006" });
            return decorators;
        }
        /// <summary>
        /// This is the StateValue sibling, with suffix 183, the last of the five StateMode entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateMode_1:183" });
            return decorators;
        }
        /// <summary>
        /// PFS_StateValueSelector_1 has three siblings, with the suffixes 776, 777 and 33004. Their
        /// image files differ in the endings AD1, AD2 and OFF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD1.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateValueSelector_1:776" });
            return decorators;
        }
        /// <summary>
        /// This is the second selector sibling. Suffix 777 directly follows the first sibling's
        /// 776.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD2.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateValueSelector_1:777" });
            return decorators;
        }
        /// <summary>
        /// This is the Off selector sibling. It reuses suffix 33004, as the other Off entries do,
        /// under its own parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_StateValueSelector_1:33004" });
            return decorators;
        }
        
        /// <summary>
        /// This is a two-element array with no visibility decorator, so the result carries only the
        /// constraint and the image. The size 2 must stay in step with the two assignments below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            // The file name has no numeric prefix, unlike the OutputSettings images above, but it
            // goes to the same ImageResources folder.
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return decorators;
        }
        
        /// <summary>
        /// Like the SIL entry, this returns only two decorators, so no parameter reference travels
        /// with this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            // This is the only image in this file with a .png extension; all the others are .gif.
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png");
            return decorators;
        }
        /// <summary>
        /// The reference has no colon and no suffix, unlike the selector entries, so the string
        /// names only Local_DistanceToMediumSurface_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_DistanceToMediumSurface_1" });
            return decorators;
        }
        /// <summary>
        /// This has the same suffix-free reference form as the method above, here naming
        /// Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_FilteredDistance_1" });
            return decorators;
        }
        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each come as a No, PleaseSelect and Yes
        /// trio. All three use the suffixes 32979, 451 and 33138 in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_DistanceCorrect_1:32979" });
            return decorators;
        }
        /// <summary>
        /// This is the PleaseSelect member of the DistanceCorrect trio, with suffix 451. Its image
        /// name ends in Question rather than in the word used in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_DistanceCorrect_1:451" });
            return decorators;
        }
        /// <summary>
        /// This is the Yes member of the DistanceCorrect trio. It uses suffix 33138, the same one
        /// as the OutSignalInvert Yes entry at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_DistanceCorrect_1:33138" });
            return decorators;
        }
        /// <summary>
        /// This starts the RecordMapping trio. Its layout and suffixes match the DistanceCorrect
        /// trio, and only the parameter name and image files differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_RecordMapping_1:32979" });
            return decorators;
        }
        /// <summary>
        /// This is the PleaseSelect member for RecordMapping, with suffix 451 and an image name
        /// ending in Question.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_RecordMapping_1:451" });
            return decorators;
        }
        /// <summary>
        /// This is the Yes member for RecordMapping, with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_RecordMapping_1:33138" });
            return decorators;
        }
        /// <summary>
        /// This starts the TankEmpty trio, the third parameter with the same No, PleaseSelect and
        /// Yes pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_TankEmpty_1:32979" });
            return decorators;
        }
        /// <summary>
        /// This is the PleaseSelect member for TankEmpty, again paired with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_TankEmpty_1:451" });
            return decorators;
        }
        /// <summary>
        /// This is the Yes member for TankEmpty. It closes the last three-decorator group in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif");
            decorators[2] = new ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.Local_TankEmpty_1:33138" });
            return decorators;
        }
        
        /// <summary>
        /// This returns two decorators, constraint and image, with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif");
            return decorators;
        }
        
        /// <summary>
        /// This is the last two-decorator method. It pairs NoConstraintsAttribute with the
        /// DeviceInfo.gif image from the same ImageResources folder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return decorators;
        }
    }
}
