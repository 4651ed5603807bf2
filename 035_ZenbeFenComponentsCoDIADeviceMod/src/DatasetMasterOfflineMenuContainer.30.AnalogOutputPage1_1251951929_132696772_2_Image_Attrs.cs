/*
 * Builds the attribute sets that decorate image items in a device's offline menu pages, with one
 * private static method per image. Each method creates a new array and fills it the same way. Slot
 * 0 holds a NoConstraintsAttribute. Slot 1 holds an image path attribute naming a file in the
 * "ImageResources" group. Some methods add a third attribute in slot 2 that ties the image to a
 * parameter. No method reads or writes shared state, so they can be called in any order and as
 * often as needed, and each call returns its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// The three AnalogOutputPage1 methods build identical sets for the same "setupPP.gif"
        /// file. Each returns its own copy, so changing one image's set leaves the other two
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_2_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Assigning a third
            // attribute into a length-2 array throws IndexOutOfRangeException at index 2. A length
            // larger than the slots used leaves trailing null entries.
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            // ConstantEDDImagePathAttribute takes the resource group and the file name as two
            // separate strings. The group is "ImageResources" in every method here; only the file
            // name changes.
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attributeInstances;
        }

        /// <summary>
        /// Same content as the method above. Only the method name differs, so callers pick the
        /// image by which method they call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif");
            return attributeInstances;
        }

        /// <summary>
        /// Same two-slot pattern as the analog output images, pointing at a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1255084557_1972986891_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attributeInstances;
        }

		/// <summary>
		/// Two-slot set for the angled-bottom linearization image. With no slot 2, nothing here
		/// links the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
			attributeInstances[0] = new NoConstraintsAttribute();
			attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
			return attributeInstances;
		}

        /// <summary>
        /// Apart from the file name, this set is indistinguishable from the other two-slot sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1275607828_181881717_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attributeInstances;
        }

        /// <summary>
        /// The file name here ends in .gif, while the matching progress set below ends in .png. The
        /// extension is part of the string passed on as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
            return attributeInstances;
        }

        /// <summary>
        /// The Progress_Image methods pair a .png file with no parameter attribute. The
        /// AdditionalSettings1 and AdditionalSettings4c progress sets both name "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attributeInstances;
        }

        /// <summary>
        /// Three-slot form: slot 2 holds a ParameterSelectedForVisibilityAttribute whose string
        /// names a parameter by its "Parameters." path, linking the image to that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
            // The parameter path ends in "_1", matching the "_Instance_1" part of the method name.
            // The present-distance method below follows the same pairing.
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1");
            return attributeInstances;
        }

        /// <summary>
        /// Mirrors the calibration-distance set above with its own file and its own parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributeInstances;
        }

        /// <summary>
        /// This set and the Aluminium variant below name the same "2_1_Sol_BinType_Aluminium.gif"
        /// file but differ in slot 2. Here the parameter path is bare; the variant appends a colon
        /// and a number to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1");
            return attributeInstances;
        }

        /// <summary>
        /// Bare-path companion to the three HeavyBuildUp variants below. It names the same file as
        /// the PleaseSelect variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1");
            return attributeInstances;
        }

        /// <summary>
        /// Four BinType variants share the "Parameters.SB_BinType_1" path and differ only in the
        /// file name and the number after the colon. For example, Aluminium carries ":33467" and
        /// Concrete ":33465". When editing, keep each number paired with its file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            // The text after the colon is part of the same string literal, so the attribute
            // receives one argument, not a path and a separate number.
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467");
            return attributeInstances;
        }

        /// <summary>
        /// Same layout as the Aluminium variant; only the file name and the number after the colon
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440");
            return attributeInstances;
        }

        /// <summary>
        /// The HeavyBuildUp variants follow the same scheme with "Parameters.Local_HeavyBuildUp_1".
        /// No, PleaseSelect and Yes each append their own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979");
            return attributeInstances;
        }

        /// <summary>
        /// Reuses the "2_1_Sol_BuildUp.gif" file of the bare HeavyBuildUp_Instance_1 set; only slot
        /// 2 distinguishes the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138");
            return attributeInstances;
        }

        /// <summary>
        /// Same progress image as the AdditionalSettings1 progress set, but built separately, so
        /// the two can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributeInstances;
        }

        /// <summary>
        /// The simulation mode and value sets share one image file and differ only in the parameter
        /// path in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
            return attributeInstances;
        }

        /// <summary>
        /// The two state-simulation sets do the same with "6_3_All_SwitchOutputStatus.gif",
        /// differing only in their parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
            return attributeInstances;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attributeInstances[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
            return attributeInstances;
        }

        /// <summary>
        /// Unlike the constant-path sets, this one uses DynamicEDDImagePathAttribute in slot 1.
        /// Slot 2 holds a DependencyAttribute that pairs a GlobalDep type with the
        /// "Parameters.STD_FieldbusType_1" path, instead of a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // Because of the typeof reference, the
            // EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep type must exist in scope
            // for this code to build.
            attributeInstances[2] = new DependencyAttribute(typeof(EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attributeInstances;
        }

        /// <summary>
        /// Constant two-slot set, in contrast to the dynamic sets on either side, which carry a
        /// dependency in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1323234305_1108970174_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributeInstances;
        }

        /// <summary>
        /// Second dynamic-path set, built like the echo threshold one. It uses its own GlobalDep
        /// type and the same fieldbus-type parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[3];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            attributeInstances[2] = new DependencyAttribute(typeof(SensorPropertiesPage1_1357543760_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attributeInstances;
        }

        /// <summary>
        /// Last two-slot constant set. Like every method here it is private and static, so it can
        /// be reached only from code inside DatasetMasterOfflineMenuContainer, including its other
        /// partial declarations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1392157879_230469407_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[2];
            attributeInstances[0] = new NoConstraintsAttribute();
            attributeInstances[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attributeInstances;
        }

    }
}
