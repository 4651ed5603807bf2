/*
 * Builds the decorator attribute arrays that attach fixed image files from the ImageResources
 * folder to HART output settings items, reset, build-up detection, SIL/WHG selection, simulation
 * and range monitoring pages of this device model's online menu container. Every method is a
 * private static factory that allocates a new array on each call, so no two calls share one array
 * and nothing is cached or shared between methods. Each array starts with a NoConstraintsAttribute
 * followed by a ConstantEDDImagePathAttribute naming one file. Most then add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths, while the page and progress-bar
 * methods keep only the first two entries. The methods hold no state and need no call order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region class definition

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        /// <summary>
        /// Entry order is the same in every method here: the no-constraints attribute first, the
        /// image path second, and the visibility attribute last when present. The parameter path
        /// has the plain form Parameters.&lt;name&gt; with no colon suffix. The _No_ variant
        /// further down reuses this exact image file and differs only in its suffixed parameter
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" }) };
        }

        /// <summary>
        /// Generic image for the failsafe mode item, tied to the unsuffixed CO_FailsafeMode_1 path.
        /// It is a different file from the per-choice failure-current images in the
        /// FailsafeMode_Instance_1_* methods below, which use suffixed forms of the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" }) };
        }

        /// <summary>
        /// The file name begins like the one used by the DefinedValue failsafe variant below, but
        /// they are separate files tied to different parameters, so renaming one leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" }) };
        }

        /// <summary>
        /// Tied to CO_FixedValue_1, while the FixedCurrent operating mode variant below uses a
        /// different span image for its own condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FixedValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" }) };
        }

        /// <summary>
        /// Uses the same image file as the OperatingMode method that follows. Only the visibility
        /// parameter tells the two apart, so pointing one at a new file does not move the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_InputSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" }) };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" }) };
        }

        /// <summary>
        /// The square brackets are part of the literal file name string and must match the resource
        /// name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_TauDamping_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" }) };
        }

        /// <summary>
        /// Same file as the AssignHartVariables image method above, but the parameter string
        /// carries a colon and a numeric suffix. The Yes variant right after uses a different
        /// suffix and a different image on the same parameter, so the two form a pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" }) };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" }) };
        }

        /// <summary>
        /// First of five variants keyed on CO_FailsafeMode_1, each pairing its own colon suffix
        /// with its own failure-current image. Duplicate suffixes within this group would give two
        /// images the same visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" }) };
        }

        /// <summary>
        /// Its file name has no 5_1_All_ prefix, unlike its siblings in this group, so it must be
        /// looked up by this exact name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" }) };
        }

        /// <summary>
        /// Same pattern as the other failsafe variants, with the last-value image and its own
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" }) };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" }) };
        }

        /// <summary>
        /// Last of the failsafe group; its suffix is the highest of the five, which run in
        /// ascending order through the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" }) };
        }

        /// <summary>
        /// Opens a group of four variants keyed on CO_OperatingMode_1, built like the failsafe
        /// group, each with its own suffix and current span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" }) };
        }

        /// <summary>
        /// Differs from the plain 4_20 mA variant only in its suffix and the NAMUR span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32780" }) };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32781" }) };
        }

        /// <summary>
        /// Last operating mode variant; its suffix sits well above the three 4_20 mA suffixes,
        /// which are close together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32904" }) };
        }

        /// <summary>
        /// From here on the page image methods carry no visibility attribute, so their arrays hold
        /// just two entries. Each page image sits beside a _Progress_ method that names a PNG
        /// progress bar instead of a GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif") };
        }

        /// <summary>
        /// Progress image for the reset page; it is the only one here using the Ready file for step
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png") };
        }

        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif") };
        }

        /// <summary>
        /// Uses the step 3 Ready progress file, while range monitoring below uses the plain step 3
        /// file; the two are distinct resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png") };
        }

        /// <summary>
        /// Page image for choosing between SIL and WHG; no visibility attribute, so it has only two
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif") };
        }

        /// <summary>
        /// Progress image for the SIL/WHG selection page, using the step 1 file without a Ready
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png") };
        }

        /// <summary>
        /// The simulation page has no paired progress method, unlike the other pages in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1959128201_245636212_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif") };
        }

        /// <summary>
        /// Unlike the other page images, visibility here is tied to twenty parameter paths: five
        /// numbered entries each for dummy text points, maximum tolerated deviations, read output
        /// currents and set points, all SILProof_ parameters with the _1 instance suffix and no
        /// colon suffix. Adding a point means appending its path to this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1" }) };
        }

        /// <summary>
        /// Progress image for range monitoring; it carries no visibility attribute, although its
        /// page image above has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }
    }

	#endregion

}
