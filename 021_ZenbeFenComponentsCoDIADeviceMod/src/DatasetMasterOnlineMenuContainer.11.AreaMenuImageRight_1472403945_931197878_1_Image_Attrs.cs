/*
 * Builds, for single image items of a device's online menu, the fixed list of decorator attributes
 * that describes each one. Every method is a parameterless static factory that allocates and
 * returns a new array, so the methods share no state and can be called in any order. A caller that
 * changes one returned array leaves later calls unaffected. Each array starts with a
 * NoConstraintsAttribute, followed by an image path attribute that names a file in the
 * "ImageResources" group. Some entries then add a DependencyAttribute or a
 * ParameterSelectedForVisibilityAttribute keyed on a device parameter path.
 */
using CoDIA.Extension.Interfaces.ExecutionContext.OnlineMenu;
using CoDIA.Extension.Interfaces.ExecutionContext.Online;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// This is the basic two-element shape that most methods below follow.
        /// ConstantEDDImagePathAttribute takes the resource group and the file name as separate
        /// strings, so only the second argument changes from item to item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
        }
        
        /// <summary>
        /// Same two-element shape as the method above, with only the file name differing. Swapping
        /// this item's picture means editing that one literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif")};
        }
        
        /// <summary>
        /// Returns "Silsequence1.gif", the same file that SILFullConfirm returns further down. Each
        /// method holds its own copy of the literal, so renaming the resource means updating both
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_41645283_1042222900_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// This is one of two methods in the file that use DynamicEDDImagePathAttribute instead of
        /// the constant variant. It adds a third element, a DependencyAttribute that takes a type
        /// (SensorPropertiesPage2_68485814_1880348950_1_Image_GlobalDep) and an array of parameter
        /// paths. Here that array holds the single path "Parameters.STD_FieldbusType_1". The file
        /// name passed in is "Sens_out_com_HP_sensdiag.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"), new DependencyAttribute(typeof(SensorPropertiesPage2_68485814_1880348950_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Mirrors the three-element form of SensorPropertiesPage2 and lists the same single
        /// parameter path, "Parameters.STD_FieldbusType_1". It differs in its own GlobalDep type
        /// and its file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"), new DependencyAttribute(typeof(DistancePage1_72334070_1779676113_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"})};
        }
        
        /// <summary>
        /// Returns the same "Diagnostic_recorddata_maxmin.gif" as MinMaxValuesPage2. Each method
        /// carries its own literal, so the two can diverge if one is edited.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_120583546_891447664_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// AdditionalSettings5b has two image factories. This one returns the page image, and the
        /// Progress variant below returns the progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")};
        }
        
        /// <summary>
        /// Progress images in this file are PNG files, while the page images are GIF files.
        /// "ProgressBar6.png" is also returned by the AdditionalSettings4bLiquid progress method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Returns the same two elements as SILMeasurementModeConfirm, down to the file name
        /// "Silsequence1.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Progress image for ApplicationAdjustments1. The two methods that follow give the same
        /// page its measurement-mode images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Adds a ParameterSelectedForVisibilityAttribute whose string array holds a parameter
        /// path, then a colon, then values. This entry lists two values, "32938:32940", after
        /// "Parameters.SB_MeasurementMode_1". The Level variant below lists a single value,
        /// "32949", for the same parameter, so the two images carry different value sets for one
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_MeasurementMode_1:32938:32940"})};
        }
        
        /// <summary>
        /// Same parameter as the method above, but with one value and a different file name,
        /// "2_1_Liq_OperationMode.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_MeasurementMode_1:32949"})};
        }
        
        /// <summary>
        /// Plain two-element form with a constant image and no dependency or visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_165190191_1522160447_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")};
        }
        
        /// <summary>
        /// Identical in content to MinMaxValuesPage1; only the method name differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_168570045_891447664_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// Plain two-element form for the HART output page image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments2LiqInterface. Every other method with that
        /// prefix adds a visibility attribute for one parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// The visibility entry here is a bare parameter path,
        /// "Parameters.Local_DistanceToMediumSurface_1", with no colon and no value. This differs
        /// from the DistanceCorrect, RecordMapping and TankEmpty entries below, which all append a
        /// value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceToMediumSurface_1"})};
        }
        
        /// <summary>
        /// Uses the same bare-path form as DistanceToMediumSurface, here for
        /// "Parameters.Local_FilteredDistance_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FilteredDistance_1"})};
        }
        
        /// <summary>
        /// DistanceCorrect has three image methods, each tied to
        /// "Parameters.Local_DistanceCorrect_1" with a different value: No uses 32979, PleaseSelect
        /// uses 451 and Yes uses 33138. The RecordMapping, TankEmpty and VerifySettingsSimulation
        /// methods repeat these numbers as separate literals. Changing a value here does not change
        /// it in those methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:32979"})};
        }
        
        /// <summary>
        /// PleaseSelect member of the DistanceCorrect triple, with value 451 and the file
        /// "4_2_Int_DisplayDistanceCorrect.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:451"})};
        }
        
        /// <summary>
        /// Yes member of the DistanceCorrect triple, with value 33138 and the file
        /// "4_2_Int_DisplayDistanceCorrectYes.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:33138"})};
        }
        
        /// <summary>
        /// RecordMapping repeats the No, PleaseSelect, Yes pattern with the same three values
        /// against "Parameters.Local_RecordMapping_1". Each variant points at its own
        /// "4_2_Int_RecordNewMap..." file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:32979"})};
        }
        
        /// <summary>
        /// PleaseSelect member with value 451. Its file name ends in "Question" rather than
        /// repeating the method suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:451"})};
        }
        
        /// <summary>
        /// Yes member with value 33138, matching the Yes entries of DistanceCorrect and TankEmpty.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:33138"})};
        }
        
        /// <summary>
        /// TankEmpty also uses the No, PleaseSelect, Yes pattern, with values 32979, 451 and 33138
        /// against "Parameters.Local_TankEmpty_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:32979"})};
        }
        
        /// <summary>
        /// PleaseSelect member with value 451, paired with the "Question" file as in RecordMapping.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:451"})};
        }
        
        /// <summary>
        /// Yes member with value 33138 and the file "4_2_Int_UncoveredTankEmptyYes.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:33138"})};
        }
        
        /// <summary>
        /// Plain two-element form for the first simulation page image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_260495708_1503988129_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// Returns "ProgressBar6.png", the same progress image as AdditionalSettings5b.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Uses the No value 32979, as the other No entries do, here against
        /// "Parameters.Local_VerifySettingsSimulation_1". Its file name carries the "6_4a_Liq_FMP"
        /// prefix rather than "4_2_Int".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979"})};
        }
    }
}
