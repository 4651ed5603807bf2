/*
 * Builds the attribute arrays that decorate the image items of an offline device model class, one
 * private static factory method per image. Every method allocates a new array, puts a
 * NoConstraintsAttribute in slot 0 and an image path attribute in slot 1. Most methods then add a
 * third attribute that ties the image to one or more parameter names. The methods read and write
 * no shared state, so they can be called in any order and as often as needed, and each call hands
 * back an array that no other caller holds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    /// <summary>
    /// The Offline device model for using with at least one supported protocol.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns three decorators for this image: no constraints, a fixed image file from the
        /// ImageResources group, and a visibility attribute naming
        /// Parameters.SB_UpperRestrictedArea_1. The parameter string has no colon suffix, unlike
        /// the OutputSettings3 entries further down, which add one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding a fourth
            // attribute without raising this count throws IndexOutOfRangeException. Dropping an
            // assignment without lowering it leaves a null entry for whatever reads the array.
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file. The same group
            // string is used in every method here, so renaming the group means changing each call.
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif");
            // The fully qualified name is required because the namespace of
            // ParameterSelectedForVisibilityAttribute is not among the using directives at the
            // top. The string array holds a single entry here, but its type allows several
            // parameter names.
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperRestrictedArea_1"});
            return r;
        }

        /// <summary>
        /// Has only two slots, so the image carries no visibility or dependency attribute. It is
        /// one of four such methods in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[2];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif");
            return r;
        }

        /// <summary>
        /// Differs from every other method in the class. It uses DynamicEDDImagePathAttribute
        /// instead of the constant variant, and its third slot is a DependencyAttribute rather than
        /// a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            // The file name given here is the only image path this method supplies. Any change to
            // it comes through the dependency declared in the next slot, not through a second path
            // attribute.
            r[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // Pairs the DistancePage3_1240931537_1916908951_1_Image_GlobalDep type with the
            // parameter name Parameters.STD_FieldbusType_1. Renaming either the type or the
            // parameter string breaks the pairing. The type name is checked when the code
            // compiles, but the parameter string is not.
            r[2] = new DependencyAttribute(typeof(DistancePage3_1240931537_1916908951_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            return r;
        }

        /// <summary>
        /// Same two-slot shape as the automatic calculation image: no constraints and a constant
        /// image path. No parameter is tied to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[2];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return r;
        }

        /// <summary>
        /// Also two slots only. Unlike its OutputSettings3 siblings below, this progress image has
        /// no visibility attribute, and it points at a PNG rather than a GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[2];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return r;
        }

        /// <summary>
        /// Begins the run of OutputSettings3 image methods, all of which fill three slots with a
        /// constant path and a visibility attribute. In this one the parameter name,
        /// Parameters.PFS_LimitCheckSelector_1, carries no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            return r;
        }

        /// <summary>
        /// Ties the switch-status image to Parameters.PFS_StateOutValue_1 with no suffix. The
        /// layout is identical to the limit check selector method above; only the file and the
        /// parameter differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateOutValue_1"});
            return r;
        }

        /// <summary>
        /// Ties the switch-off delay image to Parameters.PFS_StateSwitchOffDelay_1, again without a
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            return r;
        }

        /// <summary>
        /// Ties the switch-off image to Parameters.PFS_StateSwitchOffValue_1 with no suffix. This
        /// keeps the pattern of one image per parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            return r;
        }

        /// <summary>
        /// Ties the switch-on delay image to Parameters.PFS_StateSwitchOnDelay_1. It mirrors the
        /// switch-off delay method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            return r;
        }

        /// <summary>
        /// Ties the switch-on image to Parameters.PFS_StateSwitchOnValue_1 with no suffix. This is
        /// the last method in the run whose parameter string has no colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            return r;
        }

        /// <summary>
        /// Returns the decorators for the status-assignment image tied to the state value selector
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            // Here the parameter name is followed by four colon-separated numbers, the longest
            // such string in the class. It is still one array element, not four, so the whole text
            // is passed as one entry. The numbers appear only here and must be kept exactly as
            // written.
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873"});
            return r;
        }

        /// <summary>
        /// The first of three methods for Parameters.PFS_MessageSelector_1. Each uses the same
        /// parameter name but a different numeric suffix and a different image file, so the three
        /// return arrays differ only in those two strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32902"});
            return r;
        }

        /// <summary>
        /// Same parameter as the alarm-and-warning method above, with a different suffix and the
        /// alarm-only image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32901"});
            return r;
        }

        /// <summary>
        /// Third MessageSelector variant, with the warning-only image and its own suffix. A new
        /// variant would follow this same three-slot shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32993"});
            return r;
        }

        /// <summary>
        /// The first of two methods for Parameters.PFS_OutSignalInvert_1. The No and Yes variants
        /// differ only in image file and numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:32979"});
            return r;
        }

        /// <summary>
        /// The Yes counterpart of the method above. Its suffix is the only one in the class that is
        /// above the 330xx values used in neighbouring entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:33138"});
            return r;
        }

        /// <summary>
        /// The first of three methods for Parameters.PFS_StateFailsafeMode_1. The suffix here is
        /// the same number used by the StateMode Off and StateValueSelector Off methods, paired
        /// with a different parameter name in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:33004"});
            return r;
        }

        /// <summary>
        /// The switch-closed failsafe image, using the same parameter with another suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32834"});
            return r;
        }

        /// <summary>
        /// The switch-open failsafe image, which completes the three StateFailsafeMode variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32988"});
            return r;
        }

        /// <summary>
        /// The first of five methods for Parameters.PFS_StateMode_1, each with its own suffix and
        /// image file. The suffixes in this group mix three-digit and five-digit numbers, and each
        /// one is written out literally.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:181"});
            return r;
        }

        /// <summary>
        /// StateMode variant with a three-digit suffix. The file name points at the diagnostic
        /// output-function image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:180"});
            return r;
        }

        /// <summary>
        /// StateMode variant whose suffix matches the one in the failsafe actual-status and
        /// status-off methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33004"});
            return r;
        }

        /// <summary>
        /// StateMode variant with the output-on image. Its file name lacks the word Function that
        /// appears in its sibling StateMode images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33006"});
            return r;
        }

        /// <summary>
        /// Last StateMode variant, with a three-digit suffix and the digital-output image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:183"});
            return r;
        }

        /// <summary>
        /// Same parameter as the four-number selector method above, but with a single suffix and
        /// the status-off image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[3];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            r[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:33004"});
            return r;
        }

        /// <summary>
        /// Closes the class with another two-slot method. It has a constant path and nothing that
        /// ties it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[2];
            r[0] = new NoConstraintsAttribute();
            r[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return r;
        }
    }
}
