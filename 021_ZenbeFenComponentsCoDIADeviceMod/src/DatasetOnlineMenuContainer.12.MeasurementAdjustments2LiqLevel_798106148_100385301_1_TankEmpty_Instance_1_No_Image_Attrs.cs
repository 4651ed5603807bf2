/*
 * Builds the decorator attributes for image elements on a HART device's online menu pages. Each
 * static method returns a newly allocated array. Index 0 always holds a NoConstraintsAttribute and
 * index 1 an image path in the ImageResources folder. Some arrays add a third entry that ties the
 * image to parameter state. That entry is either a ParameterSelectedForVisibilityAttribute naming
 * a parameter path, sometimes with a colon suffix, or a DependencyAttribute that pairs a type with
 * Parameters.STD_FieldbusType_1 alongside a dynamic image path. The methods share no state and
 * never call one another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Using Directives

    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.BasicServices.Diagnostics;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.DeviceManager.ServiceInterfaces;
    using global::CoDIA.DeviceManager.ServiceInterfaces.ResourceServices;
    using global::CoDIA.DeviceManager.ServiceInterfaces.TraceServices;
    using DE = global::CoDIA.BasicServices.Diagnostics.CoDIADiagnosticEvent;
    using LE = global::CoDIA.BasicServices.Diagnostics.CoDIADiagnosticLog;
    using SR = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.CDI_StringResources;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    #endregion

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Each call creates a new three-entry array, so a caller can change the result without
        /// affecting later calls. This method and the PleaseSelect and Yes methods below name the
        /// same parameter path. They differ only in the image file and the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // The length must match the number of slots filled below. Writing index 3 would throw
            // IndexOutOfRangeException, and a longer array would leave null entries at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The constant form takes a fixed folder name and file name; nothing in this array can
            // change the picture later.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyNo.gif");
            // The whole string, colon and suffix included, goes to the attribute as written. This
            // same suffix also appears on the AssignHartVariables No image further down, but
            // against a different parameter.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:32979" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Same three-entry layout as the No variant above. Only the image file and the suffix 451
        /// on the same parameter path differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyQuestion.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:451" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Yes variant of the same parameter. Its suffix 33138 is the same one used by the
        /// AssignHartVariables Yes image lower in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyYes.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_TankEmpty_1:33138" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Two-entry form with no third attribute, so nothing in the array links this image to a
        /// parameter value; it is always the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            // Size 2 matches the two assignments below. Adding a visibility or dependency entry
            // requires raising it to 3 and filling index 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintableFMP.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed image only; same two-entry pattern as the linearization table image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_827376413_1326623771_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_linear.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed device-information image with no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return attributes;
        }
        /// <summary>
        /// This method and the _2 method below build equal arrays pointing at setupcurrent.gif.
        /// Each call still returns its own instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif");
            return attributes;
        }
        /// <summary>
        /// Second setupcurrent.gif entry for the same page name. Changing one of the pair does not
        /// affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif");
            return attributes;
        }
        /// <summary>
        /// Uses diagnostic.gif, the same file as PageDeviceCheck below, with no condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_855608359_1830543503_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif");
            return attributes;
        }
        /// <summary>
        /// Same contents as the event logbook method above but a separate array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif");
            return attributes;
        }
        /// <summary>
        /// First of two methods that use DynamicEDDImagePathAttribute instead of the constant form.
        /// Both pair it with a DependencyAttribute at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Same folder and file arguments as the constant form, passed to the dynamic attribute
            // type instead.
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
            // The dependency takes a type and a one-element array holding
            // Parameters.STD_FieldbusType_1. Because the type is named through typeof, renaming or
            // removing FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep breaks the build
            // here.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" });
            attributes[2] = dependency;
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] LevelPage_886332749_1850976134_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"advsetuplevel.gif");
            return attributes;
        }
        /// <summary>
        /// Same dynamic-image pattern as FirstEchoFactorPage, with the same file and the same
        /// parameter in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
            // The type passed here is the only argument that differs from the FirstEchoFactorPage
            // dependency. Each dynamic method names its own type.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" });
            attributes[2] = dependency;
            return attributes;
        }
        /// <summary>
        /// Fixed simulation image with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_900285726_894512733_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed diagnostic-list image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_900366457_1575125912_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed module-information image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_938556250_399445234_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
            return attributes;
        }
        /// <summary>
        /// The only PNG in this file. It is still a constant path with no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png");
            return attributes;
        }
        /// <summary>
        /// The visibility entry names Parameters.Local_AssignHartVariables_1 without a colon
        /// suffix, unlike the No and Yes variants further down. The image file is the same as the
        /// No variant's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_AssignHartVariables_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Starts a run of methods that each bind one image to a CO_ parameter by its bare path,
        /// with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeMode_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Binds the failure-current image to Parameters.CO_FailsafeValue_1 by bare path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValueFailureCurrent.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeValue_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Binds the fixed-value image to Parameters.CO_FixedValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpanFixedValue.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FixedValue_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Uses the same image file as the OperatingMode method below but names a different
        /// parameter, so each stays tied to its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_InputSelector_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Shares 5_1_All_AssignCurrentOutput1.gif with InputSelector. Only the parameter path
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_OperatingMode_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Binds the damping image to Parameters.CO_TauDamping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // The square brackets are part of the file name. The verbatim literal passes them
            // unchanged.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1a_All_CurrentSpan_Damping[1].gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_TauDamping_1" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// No variant for AssignHartVariables. It uses suffix 32979, the same suffix as the
        /// TankEmpty No image, on its own parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif");
            // Unlike the bare-path entry above, this string carries a suffix after the colon. That
            // lets the No and Yes images below point at different files for the same parameter.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_AssignHartVariables_1:32979" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Yes variant. It uses suffix 33138 on the same parameter path as the No variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionYes.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_AssignHartVariables_1:33138" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// First of four FailsafeMode variants that all name Parameters.CO_FailsafeMode_1. The
        /// suffixes are 32790 here, then 32845, 32928 and 32962, and each uses a different image
        /// file. Another variant would need a new method with its own suffix and image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentActualValue.gif");
            // Suffix 32790 goes with the actual-value image.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeMode_1:32790" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Suffix 32845 goes with the defined-value image. That file differs from the one used for
        /// the FailsafeValue parameter above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValue.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeMode_1:32845" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Suffix 32928 goes with the last-value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentLastValue.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeMode_1:32928" });
            attributes[2] = visibility;
            return attributes;
        }
        /// <summary>
        /// Last FailsafeMode variant, suffix 32962. Like the other three it builds a fresh
        /// three-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentMax.gif");
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute visibility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_FailsafeMode_1:32962" });
            attributes[2] = visibility;
            return attributes;
        }
        
    }
}
