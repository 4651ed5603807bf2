// This file and everything contained within is automatically generated and any changes may be lost or cause incorrect operation.

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Quantities;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Units;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.SingleValueVariable;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.MultiVariableCommand;
    using CoDIA.Extension.Interfaces;
    using CoDIA.BasicDataTypes.Measurement.Quantity;
    using CoDIA.BasicDataTypes.Measurement.Unit;
    using CoDIA.BasicDataTypes.Measurement.IEEE;
    using CoDIA.Services.Measurement.Quantity;
    using CoDIA.Services.Measurement.Unit;
    using CoDIA.Services.Measurement.IEEE.Unit;
    using CoDIA.DeviceApplicationModules.Resources;
    using CoDIA.EDDDataTypes;
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds a fresh two-slot decorator array on every call. Slot 0 is a
        /// NoConstraintsAttribute and slot 1 is a ConstantEDDImagePathAttribute that pairs the
        /// "ImageResources" location with one fixed file name. No parameter path is attached, so
        /// nothing in this array links the image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without raising this count throws IndexOutOfRangeException at run time. Raising the
            // count without filling the new slot leaves a null entry at the end of the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds a NoConstraintsAttribute in every builder in this file, so code that
            // reads these arrays by position finds the same kind of object first each time.
            attrs[0] = new NoConstraintsAttribute();
            // Both arguments are plain strings, so a misspelled location or file name still
            // compiles. The mistake only shows when something uses the string.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Starts with the same two slots as the plain image builders and adds a third slot that
        /// names a parameter path. That third slot is the only difference between these image
        /// decorators and the two-slot ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            // The string array holds exactly one "Parameters."-prefixed path. The PV, QV, SV and
            // TV builders differ only in this path and in the image file name, so change each path
            // together with its image.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_PVSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// Follows the PV builder exactly, with its own image and parameter path. The order of the
        /// builders in the file has no effect on the arrays they return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot shape as the PV and QV builders, keyed on the SV selector path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// Last of the four selector builders. Its TV path and TV image must stay paired, as in the
        /// other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// A plain two-slot builder like the first one. Only the image file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Names the same image file as the safety settings expert page builder further down. Each
        /// call still allocates its own array and attribute objects, so the two builders never
        /// return shared instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// A two-slot builder for a linearization page. It is independent of the cylindrical
        /// linearization builder below, which names a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrs;
        }
        
        /// <summary>
        /// A plain two-slot builder. Adding a visibility or dependency entry would require growing
        /// the array to three first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same image file as the SIL simulation builder further down. Editing one file
        /// name leaves the other unchanged, because each string literal is separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Shares its image file name with the display info page builder. Both return independent
        /// arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }
        
        /// <summary>
        /// A progress image builder. The progress builders in this file differ only in the png file
        /// they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// A three-slot builder whose visibility entry names a parameter path with no suffix. The
        /// ErrorMode builders below show the alternative form with a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
            // A single-element string array. The entry begins with the "Parameters." prefix, as
            // every visibility and dependency path in this file does.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_OnErrVal_1"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_RampSpeed_1"});
            return attrs;
        }
        
        /// <summary>
        /// Here the visibility path carries a colon and a number after the parameter name. All four
        /// ErrorMode builders name the same parameter and differ only in that suffix and in their
        /// image, so the suffix alone tells their visibility entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
            // The suffix is part of the string literal and is not parsed or checked here. A typo
            // in the number therefore compiles and silently changes which entry the path refers
            // to.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32794"});
            return attrs;
        }
        
        /// <summary>
        /// Same parameter as the Alarm builder above, with a different suffix and a different image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33175"});
            return attrs;
        }
        
        /// <summary>
        /// A third ErrorMode variant. Its suffix must differ from the other three, or two
        /// visibility entries would carry identical paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:32928"});
            return attrs;
        }
        
        /// <summary>
        /// The fourth and last ErrorMode variant. Its image is distinct from the RampSpeed
        /// builder's image even though both names start alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_ErrorMode_1:33177"});
            return attrs;
        }
        
        /// <summary>
        /// Same image file as the SIL reenter code builder above. A separate method keeps each
        /// page's decorators independent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Duplicates the image file of the safety settings page builder above. Keep both in mind
        /// when renaming that resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// A two-slot builder whose file name does not echo the page name. Only the string literal
        /// decides which file is referenced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// The Welcome page has two builders, this one for its image and the next for its progress
        /// image. They are separate methods returning separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return attrs;
        }
        
        /// <summary>
        /// The progress file here carries no number, while the other progress builders use numbered
        /// png names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Shares its image with the IO info page builder. Each call still creates new attribute
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return attrs;
        }
        
        /// <summary>
        /// Unlike the other builders, slot 1 is a DynamicEDDImagePathAttribute instead of the
        /// constant one, and slot 2 is a DependencyAttribute instead of a visibility entry. The
        /// image file name is still given as a literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // DependencyAttribute receives a Type object plus a parameter path. Because typeof is
            // resolved at compile time, renaming or removing the GlobalDep type breaks the build
            // here rather than failing at run time.
            attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_1"});
            return attrs;
        }
        
        /// <summary>
        /// The second instance has the same image name, but both the dependency type and the
        /// parameter path end in _2 instead of _1. Each builder pairs the type and path with the
        /// same instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            // Keep the _2 type with the _2 path. Mixing instance numbers would still compile,
            // since the path is plain text.
            attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_2"});
            return attrs;
        }
        
        /// <summary>
        /// A two-slot builder. No parameter entry is present, so the array length stays at two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// A progress builder naming its own numbered png. It matches the other progress builders
        /// in shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// A three-slot builder whose visibility path uses the colon-and-number suffix form, like
        /// the ErrorMode builders, on a different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
            // The suffix travels inside the single path string and is passed through unchanged.
            // Keep it with its parameter name when editing.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_BinType_1:1276"});
            return attrs;
        }
    }
}
