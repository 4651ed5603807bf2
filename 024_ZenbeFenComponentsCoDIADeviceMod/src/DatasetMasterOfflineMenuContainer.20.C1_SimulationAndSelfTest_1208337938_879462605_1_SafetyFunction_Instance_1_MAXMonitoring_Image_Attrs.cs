/*
 * Builds the decorator attribute arrays for individual menu images of the offline HART device
 * model. Each private static method allocates a new array and fills it in a fixed order: a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming an image file in the
 * "ImageResources" group, and, for some images, a ParameterSelectedForVisibilityAttribute listing
 * parameter paths. The builders are private members of the partial class
 * DatasetMasterOfflineMenuContainer, so only members of that class can call them. They read no
 * fields and take no arguments, so every call returns arrays with the same contents and there is
 * no call order to respect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common.ProtocolSpecificRecordObjects.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes for the MAX monitoring image of safety function instance 1. Its
        /// visibility entry names SILProof_SafetyFunction_1 with the ":2124" suffix. The three
        /// sibling builders below keep the same parameter path but differ from this one in both the
        /// suffix and the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. It is three here
            // because a visibility attribute is added. Adding an entry without raising this size
            // throws IndexOutOfRangeException at the new assignment, and leaving a slot unassigned
            // returns a null element.
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            // Every builder in this file puts NoConstraintsAttribute at slot 0, the image path at
            // slot 1 and the visibility attribute, when present, at slot 2, so a new builder
            // copied from any of them keeps the same layout.
            @do[0] = new NoConstraintsAttribute();
            // The first argument is the resource group, "ImageResources" in every builder here.
            // The second is the file name with its extension, passed as written; the progress
            // images use .png and the other pictures use .gif.
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // The visibility attribute receives a string array of names that each start with
            // "Parameters.". Here there is one entry, and the text after the colon is part of the
            // literal string; this code does not split or parse it.
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2124"});
            // Returns the new array itself. Each call constructs fresh attribute objects, so
            // changing the array from one call does not alter the array returned by another call.
            return @do;
        }
        
        /// <summary>
        /// Same shape as the MAX builder, but with the MIN image file and the ":2123" suffix on the
        /// same SafetyFunction parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2123"});
            return @do;
        }
        
        /// <summary>
        /// Attributes for the "please select" image of safety function instance 1, tied to the same
        /// parameter path with the ":451" suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:451"});
            return @do;
        }
        
        /// <summary>
        /// Range monitoring variant of the safety function image builders, selecting on the ":2125"
        /// suffix of the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2125"});
            return @do;
        }
        
        /// <summary>
        /// Two-element form: this one holds only the constraint and the image path, with no
        /// visibility attribute and therefore no parameter list attached to the image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            // Size two matches the two assignments below; giving this image a visibility entry
            // would also require raising the size to three.
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
            return @do;
        }
        
        /// <summary>
        /// Progress image for the AdditionalSettings1 page. The same ProgressBar5FMR.png file is
        /// also returned by the AdditionalSettings4c progress builder, so renaming the resource
        /// affects both builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return @do;
        }
        
        /// <summary>
        /// Image for the ResetMinMaxValues page, in the two-element form without any parameter
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return @do;
        }
        
        /// <summary>
        /// Progress image for ResetMinMaxValues. It names ProgressBar6.png, a different file from
        /// the ProgressBar5FMR.png used by the AdditionalSettings pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return @do;
        }
        
        /// <summary>
        /// Image for ExpertPage, built in the plain two-element form with the file system.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return @do;
        }
        
        /// <summary>
        /// Progress image for AdditionalSettings4c, sharing its file with the AdditionalSettings1
        /// progress builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return @do;
        }
        
        /// <summary>
        /// First of the AdditionalSettings4c instance builders. Each one pairs a single image with
        /// the parameter names it lists, and the prefix in those names (SPV, CO, LE, PFS) differs
        /// from builder to builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            return @do;
        }
        
        /// <summary>
        /// The image 6_3_All_CurrentOutputN.gif is shared with the SimulationValue builder that
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // Two names, instances _1 and _2 of CO_SimulationMode, are listed for one image. The
            // SimulationValue builder below uses the same two-entry pattern.
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationMode_1",
                        "Parameters.CO_SimulationMode_2"});
            return @do;
        }
        
        /// <summary>
        /// Same image as SimulationMode, listing CO_SimulationValue instances _1 and _2 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationValue_1",
                        "Parameters.CO_SimulationValue_2"});
            return @do;
        }
        
        /// <summary>
        /// Both LE builders, SimulatMode and SimulatValue, return
        /// 6_3_All_MeasurementVariableFieldbus.gif and each lists a single _1 parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatMode_1"});
            return @do;
        }
        
        /// <summary>
        /// Counterpart of the SimulatMode builder, using the same image but naming
        /// LE_SimulatValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatValue_1"});
            return @do;
        }
        
        /// <summary>
        /// Both PFS builders return 6_3_All_SwitchOutputStatus.gif; they differ only in the
        /// parameter name they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            return @do;
        }
        
        /// <summary>
        /// Counterpart of StateSimulationMode, naming PFS_StateSimulationValue_1 with the shared
        /// switch output image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            return @do;
        }
        
        /// <summary>
        /// Image for SILSequenceDistSim, in the two-element form without a visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return @do;
        }
        
        /// <summary>
        /// Attributes for the D7 range monitoring page image. This is the builder with the longest
        /// visibility list in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
            // Twenty names: four groups (DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent,
            // SetPoint), each numbered 1 to 5 and each ending in instance _1, written group by
            // group in alphabetical order. The list is a literal array, so nothing here derives
            // these names from a point count.
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_DummyTextPoint1_1",
                        "Parameters.SILProof_DummyTextPoint2_1",
                        "Parameters.SILProof_DummyTextPoint3_1",
                        "Parameters.SILProof_DummyTextPoint4_1",
                        "Parameters.SILProof_DummyTextPoint5_1",
                        "Parameters.SILProof_MaxToleratedDeviation1_1",
                        "Parameters.SILProof_MaxToleratedDeviation2_1",
                        "Parameters.SILProof_MaxToleratedDeviation3_1",
                        "Parameters.SILProof_MaxToleratedDeviation4_1",
                        "Parameters.SILProof_MaxToleratedDeviation5_1",
                        "Parameters.SILProof_ReadOutputCurrent1_1",
                        "Parameters.SILProof_ReadOutputCurrent2_1",
                        "Parameters.SILProof_ReadOutputCurrent3_1",
                        "Parameters.SILProof_ReadOutputCurrent4_1",
                        "Parameters.SILProof_ReadOutputCurrent5_1",
                        "Parameters.SILProof_SetPoint1_1",
                        "Parameters.SILProof_SetPoint2_1",
                        "Parameters.SILProof_SetPoint3_1",
                        "Parameters.SILProof_SetPoint4_1",
                        "Parameters.SILProof_SetPoint5_1"});
            // The array returned here has the usual three slots; all twenty names sit inside the
            // single visibility attribute at slot 2.
            return @do;
        }
        
        /// <summary>
        /// Progress image for the D7 page, naming ProgressBar3.png in the two-element form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return @do;
        }
        
        /// <summary>
        /// First of five SimulationLevel builders, numbered 1 through 5. All five return
        /// 1_2_RangeMonitoringSim.gif and differ only in the level number inside their single
        /// parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SimulationLevel1_1"});
            return @do;
        }
        
        /// <summary>
        /// Level 2 of the SimulationLevel builders, listing SILProof_SimulationLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SimulationLevel2_1"});
            return @do;
        }
        
        /// <summary>
        /// Level 3 of the SimulationLevel builders, listing SILProof_SimulationLevel3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SimulationLevel3_1"});
            return @do;
        }
        
        /// <summary>
        /// Level 4 of the SimulationLevel builders, listing SILProof_SimulationLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SimulationLevel4_1"});
            return @do;
        }
        
        /// <summary>
        /// Level 5, the last of the SimulationLevel builders, listing SILProof_SimulationLevel5_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1281662816_879462605_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SimulationLevel5_1"});
            return @do;
        }
        
        /// <summary>
        /// Progress image for the first BuildUpDetection page, naming ProgressBar1of3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
            @do[0] = new NoConstraintsAttribute();
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png");
            return @do;
        }
        
        /// <summary>
        /// Unlike the _1 instances above, this builder is for instance 2: its visibility entry
        /// names DIAG_Hysteresis_2, matching the _Instance_2 in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
            @do[0] = new NoConstraintsAttribute();
            // The image file here uses the fmr_bd_ prefix, unlike the numbered image names used by
            // the other pages in this file.
            @do[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif");
            @do[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_Hysteresis_2"});
            return @do;
        }
    }
}
