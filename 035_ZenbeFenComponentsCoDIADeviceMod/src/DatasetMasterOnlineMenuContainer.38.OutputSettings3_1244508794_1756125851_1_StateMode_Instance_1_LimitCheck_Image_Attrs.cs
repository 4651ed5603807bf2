#pragma warning disable 1591


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Attributes;
	using global::CoDIA.BasicDataTypes.String;
	using global::CoDIA.BasicDataTypes.Unicode;
	using global::CoDIA.BasicDataTypes.Integer;
	using global::CoDIA.BasicDataTypes.FloatingPoint;
	using global::CoDIA.BasicDataTypes.BitString;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObject.Base;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.Commands.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Drawings;
	using global::CoDIA.Extension.Frameworks.DataObjects.Drawings.Variables;
	using global::CoDIA.Extension.Frameworks.DataObjects.DrawingItems;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	/// <summary>
	///  class is the global Identification container class which is extended by
    ///  <see cref="ProfibusOnlineDeviceModelBase" /> to create this specific device
    ///  model instance
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Attribute initialization methods

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.LimitCheck

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            // The three elements follow the order used throughout: no constraints, then the image
            // path, then the visibility rule. The visibility string pairs
            // Parameters.PFS_StateMode_1 with the suffix 181 after a colon. The sibling StateMode
            // images below use the same parameter with the suffixes 180, 33004, 33006 and 183, so
            // each image is tied to its own suffix of one parameter.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
                        new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:181")
					 };

            // A new array and new attribute objects are built on each call, so a caller that
            // alters the returned array does not change what the next call gets.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.LimitCheck

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.Message

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            // Same shape as the LimitCheck method, but with the diagnostic image and the suffix
            // 180 on the same parameter path. Changing only the suffix here ties this image to
            // another suffix of PFS_StateMode_1 and leaves its file as it is.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
                        new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:180")
					 };

            // Nothing is cached, so each call returns exactly three new elements and never null or
            // an empty array.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.Message

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.Off

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            // Off uses the suffix 33004 on PFS_StateMode_1. The StateValueSelector Off image
            // further down also carries 33004, but on a different parameter path, so the two
            // strings stay distinct.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
                        new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33004")
					 };

            // Like its siblings, the result has three elements, and the visibility rule is always
            // the last one.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.Off

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.On

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
        {
            // The On entry points at 5_4_All_SwitchOutputOn.gif, the only file in this StateMode
            // group whose name lacks the word Function, and it uses the suffix 33006. A rename of
            // the image resources has to match this exact name.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
                        new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33006")
					 };

            // The returned array belongs to the caller, and no reference to it is kept here.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.On

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.StateValue

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            // StateValue closes the StateMode set of five images, all on
            // Parameters.PFS_StateMode_1 and each with its own suffix (181, 180, 33004, 33006,
            // 183). A further entry would need its own method in the same three-element format.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
                        new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:183")
					 };

            // The result is again three elements, with the visibility rule last.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateMode.Instance_1.StateValue

        #region Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateValueSelector.Instance_1.Off

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            // Unlike the StateMode methods, the visibility string here is a regular literal rather
            // than a verbatim one. The text has no backslashes or quotes, so both forms give the
            // same string.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")
					 };

            // The array is built fresh, so the 33004 suffix string is not shared with the
            // StateMode Off array.
            return dataObjectDecoratorAttributes;
        }

        #endregion Outputs.OutputFunction.OutputSettings3_1244508794_1756125851_1.StateValueSelector.Instance_1.Off

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132696772_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_1_Image_Attrs()
        {
            // Carries only two attributes. Without a ParameterSelectedForVisibilityAttribute, the
            // array holds no visibility rule tied to a parameter, just the constant setupPP.gif
            // image.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
					 };

            // Every call yields exactly two elements, with the image path second, so code that
            // reads a third element must not assume one is here.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132696772_1

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132697420_2

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_2_Image_Attrs()
        {
            // Returns the same content as the previous method and the next two: the two attributes
            // and setupPP.gif. The region label ends in 132697420_2, while the method name reuses
            // 132696772 with the suffix _2, so search by the method name when tracing its use.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
					 };

            // Although the content matches its neighbours, this is a separate array, so editing
            // one page's result does not touch the others.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132697420_2

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132697802_3

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_3_Image_Attrs()
        {
            // Third of the four setupPP.gif methods. Its region label carries 132697802_3, while
            // its name carries 132696772_3.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
					 };

            // The result has two elements, as for the other setupPP.gif pages.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_132697802_3

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_1045850460_4

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1251951929_132696772_4_Image_Attrs()
        {
            // Fourth and last of the setupPP.gif set, with the region label 1045850460_4 and the
            // method name 132696772_4. Changing the image for one of these pages means editing
            // only its own method, because each builds its own array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
					 };

            // No parameter path appears here, so this result does not depend on any parameter
            // name.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.AnalogInputPage1_1251951929_1045850460_4

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_1255084557_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1255084557_1972986891_1_Image_Attrs()
        {
            // Two-attribute form pointing at DeviceInfo.gif, with no visibility rule.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
					 };

            // The result has two elements: the constraint marker and the image path.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_1255084557_1

        #region Device.Linearization.LinearizationPage_AngledBottom_1267161091_1075354982_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
        {
            // Two-attribute form for the angled-bottom linearization page, pointing at
            // setuplinangledbottom.gif. The file name is all lower case, unlike most others here,
            // and is passed exactly as written.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
					 };

            // Returns the new two-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.Linearization.LinearizationPage_AngledBottom_1267161091_1075354982_1

        #region Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.Page-8_1275607828_181881717_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1275607828_181881717_1_Image_Attrs()
        {
            // The region label contains Page-8, and a hyphen cannot appear in a C# identifier. The
            // method itself is named MinMaxValuesPage1, so the hyphenated text exists only as a
            // region name.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
					 };

            // The result has two elements with Diagnostic_recorddata_maxmin.gif as the path.
            return dataObjectDecoratorAttributes;
        }

        #endregion Device.MeasuredValues.PageMeasuredValues_1253268372_A017_0CN1.AnalogInput.Page-8_1275607828_181881717_1

        #region AdditionalSettings.AdditionalSettings1_1286539670_1756125851_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
        {
            // Two-attribute form with 6_0_All_Final.gif for the AdditionalSettings1 page itself;
            // its Progress image is built by the next method.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")
					 };

            // The page image and the Progress image come from separate methods, so each can change
            // without affecting the other.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.AdditionalSettings1_1286539670_1756125851_1

        #region AdditionalSettings.AdditionalSettings1_1286539670_1756125851_1.Progress

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
        {
            // Progress images use .png files, while the page images use .gif. ProgressBar6.png is
            // also used by the AdditionalSettings4c Progress method further down.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
					 };

            // The result has two elements and no visibility rule, so nothing here ties the bar to
            // a parameter.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.AdditionalSettings1_1286539670_1756125851_1.Progress

        #region AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.Progress

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
        {
            // Uses ProgressBar3.png for the ProbeAdjustments2 page, in the two-attribute form with
            // no parameter binding.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
					 };

            // Returns the new two-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.Progress

        #region AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.CalibrationDistance.Instance_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            // The visibility string names Parameters.SB_CalibrationDistance_1 with no colon
            // suffix, unlike the StateMode strings, so it carries only the parameter path.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1")
					 };

            // The result has three elements, with the suffix-free visibility rule last.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.CalibrationDistance.Instance_1

        #region AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.PresentCalibrationDistance.Instance_1

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            // Pairs 3_2_Liq_GPCPresentReferenceDistance.gif with
            // Parameters.SB_PresentCalibrationDistance_1, also without a suffix. It mirrors the
            // CalibrationDistance method above with its own parameter.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")
					 };

            // Returns the new three-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ProbeAdjustments2_1298856641_1756125851_1.PresentCalibrationDistance.Instance_1

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.Progress

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
        {
            // Uses ProgressBar2.png for the ApplicationAdjustments1S page, in the two-attribute
            // form.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
					 };

            // The result has two elements, like the other Progress methods.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.Progress

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
        {
            // The general BinType image uses the same file as the Aluminium method below,
            // 2_1_Sol_BinType_Aluminium.gif, but binds to Parameters.SB_BinType_1 without a
            // suffix. Each of the four material methods adds its own suffix: 33467, 33465, 33288
            // and 33440.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1")
					 };

            // The result has three elements; only the visibility string sets it apart from the
            // Aluminium result.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            // The general HeavyBuildUp image binds to Parameters.Local_HeavyBuildUp_1 without a
            // suffix. Its file 2_1_Sol_BuildUp.gif is shared with the PleaseSelect method, while
            // No and Yes have files of their own.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")
					 };

            // Returns the new three-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Aluminium.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            // Aluminium entry: the same image file as the general BinType method, but the
            // visibility string adds the suffix 33467 to SB_BinType_1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467")
					 };

            // The result has three elements, with the suffixed rule last.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Aluminium.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Concrete.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            // Concrete entry, with its own image file and the suffix 33465 on SB_BinType_1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465")
					 };

            // Returns the new three-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Concrete.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Metallic.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            // Metallic entry, with the suffix 33288 on SB_BinType_1. The four material suffixes
            // are all distinct from one another.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288")
					 };

            // The result has three elements, as for every BinType image.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.Metallic.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.PlasticWood.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            // PlasticWood entry with the suffix 33440, the last of the four material images for
            // SB_BinType_1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440")
					 };

            // Returns the new three-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.BinType.Instance_1.PlasticWood.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.No.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            // No entry on Local_HeavyBuildUp_1 with the suffix 32979 and its own file,
            // 2_1_Sol_BuildUpNo.gif. The parameter path starts with Local_ rather than SB_, but it
            // is passed in the same way.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979")
					 };

            // The result has three elements, with the suffixed rule last.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.No.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.PleaseSelect.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            // PleaseSelect entry with the suffix 451. It reuses 2_1_Sol_BuildUp.gif from the
            // general HeavyBuildUp method, so replacing that file changes both images.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451")
					 };

            // Returns the new three-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.PleaseSelect.Image

        #region AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.Yes.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            // Yes entry with the suffix 33138 and the file 2_1_Sol_BuildUpYes.gif. Together with
            // No (32979) and PleaseSelect (451), it gives three distinct suffixes on
            // Local_HeavyBuildUp_1.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138")
					 };

            // The result has three elements, as for the other HeavyBuildUp images.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.ApplicationAdjustments1S_1312558958_1756125851_1.HeavyBuildUp.Instance_1.Yes.Image

        #region AdditionalSettings.AdditionalSettings4c_1314948974_1756125851_1.Progress

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
        {
            // Same two attributes as the AdditionalSettings1 Progress method, including
            // ProgressBar6.png, yet built by its own method into its own array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
					 };

            // Returns the new two-element array.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.AdditionalSettings4c_1314948974_1756125851_1.Progress

        #region AdditionalSettings.AdditionalSettings4c_1314948974_1756125851_1.SimulatMode.Instance_1.Image

        /// <summary>
        /// Initialize attribute(s) of Image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
        {
            // Binds 6_3_All_MeasurementVariableFieldbus.gif to Parameters.LE_SimulatMode_1 with no
            // suffix. The path text is kept exactly as written, including the spelling
            // SimulatMode.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
					 {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                        new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1")
					 };

            // Returns the new three-element array. It is the last method inside the
            // attribute-initialization region, which closes just below.
            return dataObjectDecoratorAttributes;
        }

        #endregion AdditionalSettings.AdditionalSettings4c_1314948974_1756125851_1.SimulatMode.Instance_1.Image

		#endregion Attribute initialization methods
	}
}
    
#pragma warning restore 1591
