/*
 * Builds the decorator-attribute arrays that pair entries of the partial
 * DatasetSessionOfflineMenuContainer class with image files from the ImageResources group, one
 * private static factory method per entry. Each method allocates a new array, puts a
 * NoConstraintsAttribute at index 0 and an image path attribute at index 1, and sometimes adds a
 * third attribute at index 2. That third attribute is either a
 * ParameterSelectedForVisibilityAttribute naming the parameter the picture is bound to, or, next
 * to a dynamic image path, a DependencyAttribute naming a class and the parameter it is listed
 * with. The methods share no state, read no fields, and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns three attributes: a fixed picture path and a visibility entry that names
        /// Local_RecordMapping_1 with a colon suffix. The PleaseSelect and Yes methods that follow
        /// have the same shape and differ from this one only in the image file and in that suffix
        /// (32979 here, 451 and 33138 there), so the three together map each of three suffixes of
        /// the same parameter to its own picture.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // The length of 3 must match the three assignments below; adding another attribute
            // without enlarging the array makes the extra index throw IndexOutOfRangeException.
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
            // The visibility attribute takes a string array, here with one element of the form
            // parameter path, colon, suffix; changing either half changes what the entry names,
            // and nothing checks these strings at compile time.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return attribs;
        }
        
        /// <summary>
        /// Same parameter as the method above, with suffix 451 and the Question picture.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return attribs;
        }
        
        /// <summary>
        /// Same parameter again, with suffix 33138 and the Yes picture, which completes the trio
        /// for Local_RecordMapping_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return attribs;
        }
        
        /// <summary>
        /// Mirrors the RecordMapping trio for Local_TankEmpty_1, using the same three suffixes
        /// (32979, 451, 33138) and the UncoveredTankEmpty picture set.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return attribs;
        }
        
        /// <summary>
        /// Suffix 451 of Local_TankEmpty_1 paired with the Question picture.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return attribs;
        }
        
        /// <summary>
        /// Suffix 33138 of Local_TankEmpty_1 paired with the Yes picture.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return attribs;
        }
        
        /// <summary>
        /// From here the two-entry arrays carry no third attribute, so no parameter is named for
        /// these pictures; only the image file is set.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            // Length 2 holds just the constraint and image entries; a visibility or dependency
            // entry would need a length of 3, as in the methods above.
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at Sens_out_com_HP_linear.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_827376413_1326623771_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif");
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at DeviceInfo.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attribs;
        }
        
        /// <summary>
        /// Returns setupcurrent.gif, the same file as the _2 method below; each call builds its own
        /// array, so editing one method leaves the other unchanged.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attribs;
        }
        
        /// <summary>
        /// Identical contents to the _1 method above: same file, same two attributes.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_2_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attribs;
        }
        
        /// <summary>
        /// Uses diagnostic.gif, the same file as PageDeviceCheck below.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_855608359_1830543503_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attribs;
        }
        
        /// <summary>
        /// Same two attributes and diagnostic.gif as EventLogBookPage above.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attribs;
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant form, together with a
        /// DependencyAttribute at index 2. MappingExpertPage2 is built the same way, and those two
        /// methods are the only ones here that use either attribute.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            // The file name passed here is the same one MappingExpertPage2 uses.
            attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            // The typeof argument and the parameter list travel together in one attribute: the
            // class name is checked by the compiler, but the Parameters.STD_FieldbusType_1 string
            // is not, so a renamed parameter is only noticed at run time.
            attribs[2] = new DependencyAttribute(typeof(FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep), new System.String[] {
                        "Parameters.STD_FieldbusType_1"});
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at advsetuplevel.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] LevelPage_886332749_1850976134_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");
            return attribs;
        }
        
        /// <summary>
        /// Same shape and same file name as FirstEchoFactorPage, with the same STD_FieldbusType_1
        /// parameter but its own GlobalDep class passed through typeof.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            attribs[2] = new DependencyAttribute(typeof(MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep), new System.String[] {
                        "Parameters.STD_FieldbusType_1"});
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at simulationHP.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SimulationPage2_900285726_894512733_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP.gif");
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at Diagnostic_Diaglist_Eventlog.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_900366457_1575125912_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attribs;
        }
        
        /// <summary>
        /// Two-entry array pointing at Geraete_modulinformation.gif with no parameter binding.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_938556250_399445234_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attribs;
        }
        
        /// <summary>
        /// The only entry here that points at a PNG file; like the other two-entry arrays it names
        /// no parameter.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attribs;
        }
        
        /// <summary>
        /// Uses the same picture as the AssignHartVariables No method further down, but its
        /// visibility entry names Local_AssignHartVariables_1 with no colon suffix, while the No
        /// and Yes methods add the suffixes 32979 and 33138.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_AssignHartVariables_1"});
            return attribs;
        }
        
        /// <summary>
        /// Binds AllFailureMode.gif to CO_FailsafeMode_1 without a suffix; the ActualValue method
        /// at the end binds a different picture to the same parameter with suffix 32790.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_FailsafeMode_1"});
            return attribs;
        }
        
        /// <summary>
        /// Binds the failure-current picture to CO_FailsafeValue_1, with no colon suffix.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_FailsafeValue_1"});
            return attribs;
        }
        
        /// <summary>
        /// Binds the fixed-value picture to CO_FixedValue_1, with no colon suffix.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_FixedValue_1"});
            return attribs;
        }
        
        /// <summary>
        /// Shares 5_1_All_AssignCurrentOutput1.gif with the OperatingMode method below; the two
        /// differ only in the parameter named at index 2.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_InputSelector_1"});
            return attribs;
        }
        
        /// <summary>
        /// Same picture as InputSelector above, bound to CO_OperatingMode_1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_OperatingMode_1"});
            return attribs;
        }
        
        /// <summary>
        /// The brackets are part of the file name string and are passed to the image attribute as
        /// they stand.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            // Changing this name means renaming the resource to match, brackets included.
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_TauDamping_1"});
            return attribs;
        }
        
        /// <summary>
        /// The suffixed counterpart of the unsuffixed AssignHartVariables method above, with the
        /// same picture; the Yes method below keeps the same parameter but uses suffix 33138 and
        /// its own picture.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_AssignHartVariables_1:32979"});
            return attribs;
        }
        
        /// <summary>
        /// Pairs suffix 33138 of Local_AssignHartVariables_1 with the Yes picture, which completes
        /// the No and Yes pair for that parameter.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_AssignHartVariables_1:33138"});
            return attribs;
        }
        
        /// <summary>
        /// Names CO_FailsafeMode_1 again, like the FailsafeMode method above, but adds the suffix
        /// 32790 and uses the actual-value picture, so the same parameter has two differently bound
        /// images.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attribs = new Framework.DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.CO_FailsafeMode_1:32790"});
            return attribs;
        }
    }
}
