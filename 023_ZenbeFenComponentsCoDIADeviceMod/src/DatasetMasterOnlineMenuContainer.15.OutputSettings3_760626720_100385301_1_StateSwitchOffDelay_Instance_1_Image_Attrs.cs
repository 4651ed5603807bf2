/*
 * Builds the decorator attribute arrays for the image menu items of
 * DatasetMasterOnlineMenuContainer, a HARTOnlineDeviceModelBase subclass, with one private static
 * method per image. Each method takes no arguments and allocates a new
 * DataObjectDecoratorAttributeBase array on every call, so no state is shared between methods or
 * calls and they can run in any order. Every array starts with a NoConstraintsAttribute, followed
 * by a ConstantEDDImagePathAttribute whose two arguments are the folder "ImageResources" and a
 * file name. All but two of the arrays then add a ParameterSelectedForVisibilityAttribute whose
 * string names a parameter under "Parameters". In most of those strings a colon and a number
 * follow the parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    
    
    /// <summary>
    /// Container class for all MenuItems.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        #region Attribute Methods
        
        /// <summary>
        /// Returns the three attributes for the StateSwitchOffDelay image of output settings
        /// instance 1, pairing "5_4_All_DelaySwitchOff.gif" with the bare path
        /// "Parameters.PFS_StateSwitchOffDelay_1", which has no colon suffix. The method is
        /// private, so only members of DatasetMasterOnlineMenuContainer can call it. Because the
        /// array is created inside the method, a caller that edits its copy does not change what
        /// later calls return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            // The initializer fixes the array length at three and sets the element order:
            // constraint attribute, image path, then selector. The folder and file name go to the
            // image attribute as two separate arguments, not as one joined path string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_DelaySwitchOff.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOffDelay_1")};
        }
        
        /// <summary>
        /// Has the same shape as the switch-off delay method above and differs only in the image
        /// file and the parameter path. Each of the two methods names its own parameter, so the two
        /// images are tied to different parameters and not to one shared value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOff.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOffValue_1")};
        }
        
        /// <summary>
        /// Mirrors the switch-off delay method for the switch-on side. It uses
        /// "5_4_All_DelaySwitchOn.gif" and the bare path "Parameters.PFS_StateSwitchOnDelay_1". The
        /// string contains no colon, so the whole string is the parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_DelaySwitchOn.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOnDelay_1")};
        }
        
        /// <summary>
        /// Completes the set of four switch-on and switch-off methods, each of which has a bare
        /// selector path. Here "5_4_All_SwitchOn.gif" goes with
        /// "Parameters.PFS_StateSwitchOnValue_1". Renaming the image file in the resources requires
        /// the same change to this literal, because the name is passed exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOn.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOnValue_1")};
        }
        
        /// <summary>
        /// Gives the StateValueSelector parameter in its bare form. Three methods further down use
        /// the same path with ":776", ":777" and ":33004" appended, so this one parameter appears
        /// in four different selector strings, each paired with a different image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusDO.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1")};
        }
        
        /// <summary>
        /// First of three images for "Parameters.PFS_MessageSelector_1". The selector
        /// "Parameters.PFS_MessageSelector_1:32902" splits at the colon into the path
        /// "Parameters.PFS_MessageSelector_1" and the suffix "32902". The sibling methods use
        /// ":32901" and ":32993", so the suffix is the only part that tells the three selector
        /// strings apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32902")};
        }
        
        /// <summary>
        /// Uses the same MessageSelector path as the previous method but the suffix ":32901" and
        /// the file "5_4_All_AssignDiagnosticBehaviorAlarm.gif". Changing the suffix to match a
        /// sibling would give two images identical selector strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32901")};
        }
        
        /// <summary>
        /// Third MessageSelector image, with the suffix ":32993" and the file
        /// "5_4_All_AssignDiagnosticBehaviorWarning.gif". Together with the two methods above, it
        /// covers the three distinct suffixes used for this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32993")};
        }
        
        /// <summary>
        /// First of two OutSignalInvert images, with the suffix ":32979". The same suffix appears
        /// at the end of this file with the different path "Parameters.Local_DistanceCorrect_1", so
        /// the two selector strings differ only in their path part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalNo.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:32979")};
        }
        
        /// <summary>
        /// Pairs "5_4_All_InvertOutputSignalYes.gif" with ":33138", the second suffix used for
        /// "Parameters.PFS_OutSignalInvert_1". No other method in this class uses that number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalYes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:33138")};
        }
        
        /// <summary>
        /// First of three StateFailsafeMode images, with the suffix ":33004". That number also ends
        /// the StateMode "Off" selector and the StateValueSelector "Off" selector. Each of those
        /// strings has a different parameter path, so the three full strings stay distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:33004")};
        }
        
        /// <summary>
        /// Uses the StateFailsafeMode path with ":32834" and the file
        /// "5_4_All_FailureModeClose.gif". Only the file name and suffix set this method apart from
        /// its two siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32834")};
        }
        
        /// <summary>
        /// Last StateFailsafeMode image, with ":32988" and "5_4_All_FailureModeOpen.gif". Its three
        /// suffixes, 33004, 32834 and 32988, are all different, so each of the three images has its
        /// own selector string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32988")};
        }
        
        /// <summary>
        /// Starts the five StateMode images, all on "Parameters.PFS_StateMode_1". The suffixes
        /// range from small numbers (180, 181, 183) to five-digit ones (33004, 33006). This method
        /// uses ":181" with "5_4_All_SwitchOutputFunctionLimit.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:181")};
        }
        
        /// <summary>
        /// Uses ":180", which is one less than the previous method's suffix, with
        /// "5_4_All_SwitchOutputFunctionDiagnostic.gif". Adjacent numbers are still separate
        /// strings, so swapping them would swap which image goes with which selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:180")};
        }
        
        /// <summary>
        /// Uses ":33004", the same suffix as the StateFailsafeMode ActualStatus selector, under the
        /// StateMode path. The image file is "5_4_All_SwitchOutputFunctionOff.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33004")};
        }
        
        /// <summary>
        /// Uses ":33006" with "5_4_All_SwitchOutputOn.gif". Unlike its four siblings, the file name
        /// has no "Function" segment, and that name must match the resource exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33006")};
        }
        
        /// <summary>
        /// Last StateMode image, using ":183" with "5_4_All_SwitchOutputFunctionDigitalOutput.gif".
        /// With the four methods above, it covers the StateMode suffixes 180, 181, 183, 33004 and
        /// 33006, and no suffix repeats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:183")};
        }
        
        /// <summary>
        /// First suffixed StateValueSelector image, using ":776" with
        /// "5_4_All_AssignStatusAD1.gif". It goes with the bare-path method near the top of the
        /// file, which names the same parameter without a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD1.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:776")};
        }
        
        /// <summary>
        /// Uses ":777", one more than the previous suffix, with "5_4_All_AssignStatusAD2.gif". The
        /// file names end in 1 and 2 while the suffixes are 776 and 777, so keep each pair together
        /// when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD2.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:777")};
        }
        
        /// <summary>
        /// Uses ":33004" with "5_4_All_AssignStatusOFF.gif". This is the third selector string in
        /// the class that ends in that number, each one with a different parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:33004")};
        }
        
        /// <summary>
        /// Returns only two attributes: NoConstraintsAttribute and the image path
        /// "Silsequence1.gif". There is no ParameterSelectedForVisibilityAttribute, so this array
        /// has length two and names no parameter for its image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
        }
        
        /// <summary>
        /// Also returns two attributes with no selector. The image is "ProgressBar3FMR.png", the
        /// only non-GIF file in this class. The extension is part of the literal, so the resource
        /// must carry the same extension.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
        }
        
        /// <summary>
        /// Starts the MeasurementAdjustments2LiqLevel images that have selectors. These use
        /// "Parameters.Local_" paths instead of the "Parameters.PFS_" paths of the output settings
        /// methods. The path here is bare, pairing "4_2_Liq_DistanceToMediumSurface.gif" with
        /// "Parameters.Local_DistanceToMediumSurface_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")};
        }
        
        /// <summary>
        /// Pairs "4_2_Liq_Distance.gif" with the bare path "Parameters.Local_FilteredDistance_1".
        /// The method name, image name and parameter name each use a different word for the
        /// distance, so each literal must be edited on its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")};
        }
        
        /// <summary>
        /// Uses the Local_DistanceCorrect path with ":32979", the same suffix as the
        /// OutSignalInvert "No" selector. The image is "4_2_Liq_DisplayedDistanceCorrect_No.gif".
        /// This is the only Local_ selector in the class that carries a colon suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")};
        }
        #endregion
    }
}
