/*
 * Builds, for named screen elements of a device model, arrays of decorator attributes that each
 * point at an image file in the "ImageResources" folder. Every method is static, reads no fields
 * and shares no state, so the methods can be called in any order and as often as needed. Each
 * array starts with a NoConstraintsAttribute and then an image path attribute. Some arrays add a
 * third attribute: a parameter string for visibility, or a dependency on
 * "Parameters.STD_FieldbusType_1". Several methods come in groups that differ only in an image
 * file and a numeric suffix, so edits to one member usually need matching edits to its siblings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// The RecordMapping group is the No, PleaseSelect and Yes methods. They share one shape
        /// and one parameter path, and differ only in the image file and in the number after the
        /// colon: 32979 here, 451 for PleaseSelect and 33138 for Yes. The TankEmpty group uses the
        /// same three suffixes. AssignHartVariables uses 32979 and 33138. Changing a suffix in one
        /// group breaks the match with the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // The array and its attribute objects are constructed inside the method, so each call
            // returns new instances and no call sees changes a caller made to an earlier result.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
                };
        }

        /// <summary>
        /// Same as the No variant except for the question-style image and the suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
                };
        }

        /// <summary>
        /// Same as the No variant except for the "Yes" image and the suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
                };
        }

        /// <summary>
        /// The TankEmpty group follows the RecordMapping pattern, with images prefixed
        /// "4_2_Liq_UncoveredTankEmpty" and the path "Parameters.Local_TankEmpty_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
                };
        }

        /// <summary>
        /// The suffix 451 matches the PleaseSelect method of the RecordMapping group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
                };
        }

        /// <summary>
        /// The suffix 33138 matches the Yes method of the RecordMapping group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
                };
        }

        /// <summary>
        /// Arrays from here to the Progress method hold only two attributes, with no parameter
        /// string. The trailing comma after the last element is allowed by C# and does not add an
        /// element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setuplintableFMP.gif"),
                };
        }


        /// <summary>
        /// The image file here differs from the Table variant, so the two linearization methods
        /// return different arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_827376413_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_linear.gif"),
                };
        }

        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif"),
                };
        }

        /// <summary>
        /// Returns the same content as the _2 method, since both name "setupcurrent.gif". Changing
        /// one image file without the other makes the two differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setupcurrent.gif"),
                };
        }

        /// <summary>
        /// Matches the _1 method element for element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","setupcurrent.gif"),
                };
        }

        /// <summary>
        /// Names the same "diagnostic.gif" file as PageDeviceCheck, so the two arrays are equal in
        /// content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_855608359_1830543503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif"),
                };
        }

        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif"),
                };
        }

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute rather than the constant variant and adds a
        /// DependencyAttribute. That attribute pairs a type with the path
        /// "Parameters.STD_FieldbusType_1". MappingExpertPage2 uses the same file name and path but
        /// a different type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            // The typeof operand is resolved at compile time, so renaming or removing that type
            // stops the build rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
                new DependencyAttribute(typeof(FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] LevelPage_886332749_1850976134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","advsetuplevel.gif"),
                };
        }

        /// <summary>
        /// Same shape as FirstEchoFactorPage. Only the type handed to DependencyAttribute differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
                new DependencyAttribute(typeof(MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] SimulationPage2_900285726_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","simulationHP.gif"),
                };
        }

        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_900366457_1575125912_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif"),
                };
        }

        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_938556250_399445234_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif"),
                };
        }
        /// <summary>
        /// This method returns the only image in the file with a ".png" extension. The rest name
        /// ".gif" files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png"),
                };
        }

        /// <summary>
        /// Names the same image file as the No variant further down. Its parameter string, however,
        /// has no colon suffix, unlike the No and Yes variants that add 32979 and 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1")
                };
        }

        /// <summary>
        /// The methods from FailsafeMode through TauDamping each pair one image with an unsuffixed
        /// "Parameters.CO_..._1" path named after the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            // The ActualValue method at the end reuses this path with a suffix, so renaming the
            // path means editing both methods.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","AllFailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1")
                };
        }

        /// <summary>
        /// Names the same image file as the OperatingMode method. Only the parameter path differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignCurrentOutput1.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignCurrentOutput1.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1")
                };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1a_All_CurrentSpan_Damping[1].gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1")
                };
        }

        /// <summary>
        /// Shares its image file with the unsuffixed AssignHartVariables method above. It adds the
        /// suffix 32979 used by the other No variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979")
                };
        }

        /// <summary>
        /// Uses 33138, like the other Yes variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138")
                };
        }

        /// <summary>
        /// Extends the FailsafeMode path with the suffix 32790, a number no other method in this
        /// file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790")
                };
        }

    }
}
