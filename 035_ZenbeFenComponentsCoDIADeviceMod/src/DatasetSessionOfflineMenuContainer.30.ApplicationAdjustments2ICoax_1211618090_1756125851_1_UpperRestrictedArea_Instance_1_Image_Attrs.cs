/*
 * Supplies the partial DatasetSessionOfflineMenuContainer class with 27 private static methods,
 * each returning a new array of decorator attributes for one image item of the offline session
 * menus. Every array starts with a NoConstraintsAttribute and names an image file under
 * ImageResources. Many add a ParameterSelectedForVisibilityAttribute whose string is a Parameters
 * path, sometimes followed by colon-separated numbers. The methods take no arguments and share no
 * state, so call order does not matter. Only DistancePage3 uses a dynamic image path with a
 * dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Data;
    using global::CoDIA.Extension.DataTypes.CodiaDateTime;
    using global::CoDIA.Extension.EDDDataTypes.ExpressionEvaluation;
    using global::CoDIA.Extension.EDDDataTypes.ExpressionEvaluation.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.Trend;
    using global::CoDIA.Extension.Services.Configuration;
    using global::CoDIA.Extension.Services.ErrorAndExceptionHandling;
    using global::CoDIA.Extension.Services.ExpressionEvaluator;
    using global::CoDIA.Extension.Services.ExpressionEvaluator.Common.PartialEvaluation;
    using global::CoDIA.Extension.Services.ExpressionEvaluator.Value;
    using global::CoDIA.Extension.Services.Notification;
    using global::CoDIA.Extension.Services.Parameter;
    using global::CoDIA.Frameworks.Combo.ComboListProvider.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ActionManager.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjectManager.InitializationValues;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjectManager.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjectManager.Interfaces.Builder;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ComboListProvider;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ControlEvent;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ExpressionEvaluator;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ExpressionEvaluator.Common;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ExpressionEvaluator.Common.PartialEvaluation;
    using global::CoDIA.Infrastructure.DeviceApplicationModule.Interfaces.ExpressionEvaluator.Common.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;



    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {

        /// <summary>
        /// Builds the upper restricted area image's attributes: a constant GIF path and a
        /// visibility attribute keyed on Parameters.SB_UpperRestrictedArea_1. That path has no
        /// numeric suffix, unlike most OutputSettings3 entries below. The array literal is created
        /// on each call, so a caller that edits the returned array does not change what later calls
        /// return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperRestrictedArea_1")};
            return attrs;
        }

        /// <summary>
        /// Uses the two-element shape for images without a visibility condition: no constraints and
        /// a constant path. The mapping setup, progress bar and analog output page methods below
        /// have the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_1213521679_1528393513_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"automaticdk.gif")};
            return attrs;
        }

        /// <summary>
        /// The only method here with DynamicEDDImagePathAttribute instead of the constant variant,
        /// and the only one with a DependencyAttribute. That attribute pairs the type
        /// DistancePage3_1240931537_1916908951_1_Image_GlobalDep with the path
        /// Parameters.STD_FieldbusType_1. The typeof reference is compiler-checked, but the path is
        /// a plain string, so renaming that parameter is not caught at build time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif"),
                new DependencyAttribute(typeof(DistancePage3_1240931537_1916908951_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")};
            return attrs;
        }

        /// <summary>
        /// Has no visibility condition either, so the constant image path is its only item-specific
        /// data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping.gif")};
            return attrs;
        }

        /// <summary>
        /// The only entry whose image file is a PNG rather than a GIF. The file name, extension
        /// included, is passed through as a literal string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png")};
            return attrs;
        }

        /// <summary>
        /// Starts the OutputSettings3 group, where each image is tied to one Parameters.PFS_ path.
        /// This path has no suffix. The same holds for the delay and value images in the next five
        /// methods; the remaining group methods append numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignLimit.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_LimitCheckSelector_1")};
            return attrs;
        }

        /// <summary>
        /// Ties the switch status image to Parameters.PFS_StateOutValue_1 with no suffix, following
        /// the same three-attribute pattern as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchStatus.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateOutValue_1")};
            return attrs;
        }

        /// <summary>
        /// Pairs the switch-off delay image with its own parameter path, again without a numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_DelaySwitchOff.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOffDelay_1")};
            return attrs;
        }

        /// <summary>
        /// Same pattern for the switch-off value image; only the file name and the parameter path
        /// differ from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOff.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOffValue_1")};
            return attrs;
        }

        /// <summary>
        /// Switch-on counterpart of the delay method above, with its own parameter path and no
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_DelaySwitchOn.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOnDelay_1")};
            return attrs;
        }

        /// <summary>
        /// Switch-on counterpart of the value method above. It is the last suffix-free visibility
        /// string in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOn.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateSwitchOnValue_1")};
            return attrs;
        }

        /// <summary>
        /// Appends four colon-separated numbers, 32870 through 32873, to
        /// Parameters.PFS_StateValueSelector_1. The last method of the group uses the same
        /// parameter with the single number 33004. So two images share one parameter path but carry
        /// different number lists, and editing one string leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusDO.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873")};
            return attrs;
        }

        /// <summary>
        /// Starts three MessageSelector images, which all name Parameters.PFS_MessageSelector_1 but
        /// append distinct numbers: 32902 here, 32901 and 32993 in the next two. The number at the
        /// end of each string is the only thing that tells these visibility conditions apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32902")};
            return attrs;
        }

        /// <summary>
        /// Differs from the method above only in its image file and the number 32901.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32901")};
            return attrs;
        }

        /// <summary>
        /// Third MessageSelector entry, with the number 32993; the three numbers in this set are
        /// not consecutive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorWarning.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32993")};
            return attrs;
        }

        /// <summary>
        /// First of two OutSignalInvert images on Parameters.PFS_OutSignalInvert_1; this one uses
        /// 32979, its partner 33138. Swapping the two numbers would swap which image goes with
        /// which value, and nothing at compile time would notice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalNo.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:32979")};
            return attrs;
        }

        /// <summary>
        /// Partner of the method above, differing only in file name and the number 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalYes.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:33138")};
            return attrs;
        }

        /// <summary>
        /// Starts three StateFailsafeMode images on Parameters.PFS_StateFailsafeMode_1 with the
        /// numbers 33004, 32834 and 32988. The number 33004 also appears in the StateMode Off and
        /// StateValueSelector Off strings, but each instance is bound to a different parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:33004")};
            return attrs;
        }

        /// <summary>
        /// Second StateFailsafeMode entry, distinguished by the number 32834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32834")};
            return attrs;
        }

        /// <summary>
        /// Third StateFailsafeMode entry, distinguished by the number 32988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32988")};
            return attrs;
        }

        /// <summary>
        /// Starts five StateMode images on Parameters.PFS_StateMode_1. Their numbers are 181, 180,
        /// 33004, 33006 and 183, so three small and two large values share this parameter. These
        /// methods are written in alphabetical order of the image kind, not in numeric order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:181")};
            return attrs;
        }

        /// <summary>
        /// Uses 180, one below the LimitCheck entry above; the two differ only in file and number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:180")};
            return attrs;
        }

        /// <summary>
        /// Carries 33004, the same number used for StateFailsafeMode ActualStatus and
        /// StateValueSelector Off. Because each copy is a separate string literal, changing it here
        /// has no effect on those entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33004")};
            return attrs;
        }

        /// <summary>
        /// The On image uses 33006. Its file name lacks the word Function that the other four
        /// StateMode file names contain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33006")};
            return attrs;
        }

        /// <summary>
        /// Fifth StateMode entry, with 183. Together the five StateMode numbers must stay distinct
        /// for each image to have its own condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:183")};
            return attrs;
        }

        /// <summary>
        /// Reuses Parameters.PFS_StateValueSelector_1 from the four-number entry above, here with
        /// only 33004. Its image file is also separate from that entry's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:33004")};
            return attrs;
        }

        /// <summary>
        /// Last method of the class; like AutomaticDcCalculation, it has only the no-constraints
        /// and constant path attributes and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_1_Image_Attrs () {
            DataObjectDecoratorAttributeBase[] attrs =  {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif")};
            return attrs;
        }
    }
}
