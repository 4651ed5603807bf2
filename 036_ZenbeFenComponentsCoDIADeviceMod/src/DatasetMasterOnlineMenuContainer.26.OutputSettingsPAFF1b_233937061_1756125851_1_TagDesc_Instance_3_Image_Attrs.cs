using System;
using System.Drawing;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using EDDDataTypes = CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// contains all data of the device
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

		#region OutpuSettingsPage members and methods


		#region OutputSettingsTagDesc


		/// <summary>
		/// Array with all atributes of Image of variable TagDesc_Instance_3 key for OutputSettings_PAFF1b_233937061_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
		{
			// Each array starts with NoConstraintsAttribute, then the image path, then the
			// visibility rule. Every method in this region keeps that order, so a new entry should
			// copy it.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AIPA_TagDesc_3"}),
				};
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable TagDesc_Instance_4 key for OutputSettings_PAFF1b_233937061_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
		{
			// Uses the same image as instance 3; only the parameter in the visibility rule
			// differs. Each TagDesc instance shows the picture only while its own parameter is
			// selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AIPA_TagDesc_4"}),
				};
			// The returned array is freshly built, so each image object gets its own attribute
			// set.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable TagDesc_Instance_5 key for OutputSettings_PAFF1b_233937061_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
		{
			// Same image as the other TagDesc entries, bound to AIPA_TagDesc_5. Keep the parameter
			// number in step with the instance number in the method name.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AIPA_TagDesc_5"}),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable TagDesc_Instance_6 key for OutputSettings_PAFF1b_233937061_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
		{
			// Same image again, bound to AIPA_TagDesc_6, the last TagDesc instance on this page.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.AIPA_TagDesc_6"}),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		#endregion OutputSettingsTagDesc


		#region FoamDetection2


		/// <summary>
		/// Array with all atributes of Image of variable Progress key for FoamDetectionPage2_240861132_1015094731_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
		{
			// The progress picture has no visibility rule, so it is always shown on this page and
			// does not depend on which parameter is selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable Hysteresis_Instance_2 key for FoamDetectionPage2_240861132_1015094731_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
		{
			// Shown only while DIAG_Hysteresis_2 is selected. The instance number 2 in the method
			// name matches the parameter suffix.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_Hysteresis_2"}),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable MinThresholdValue_Instance_2 key for FoamDetectionPage2_240861132_1015094731_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			// Shown only while DIAG_MinThresholdValue_2 is selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MinThresholdValue_2"}),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable RelativeEchoAmplitude_Instance_1 key for FoamDetectionPage2_240861132_1015094731_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			// Bound to an SB parameter, not a DIAG one like the other foam detection images. Keep
			// the prefix as written, because the visibility string must name the parameter
			// exactly.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_RelativeEchoAmplitude_1"}),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		#endregion FoamDetection2


		#region AnalogInput_X


		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
		{
			// No visibility rule, so the image is always shown. All six AnalogInput_X entries
			// point to the same file, and changing the file name here changes only this one.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			// Returns a new array on each call.
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_2 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
		{
			// Same fixed image as entry 1, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_3 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
		{
			// Same fixed image, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_4 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
		{
			// Same fixed image, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_5 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
		{
			// Same fixed image, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page_252440743_1414345795_6 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
		{
			// Same fixed image, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
				};
			return attrArray;
		}



		#endregion AnalogInput_X


		#region SensorDiagnosticPage_1


		/// <summary>
		/// Array with all atributes of Image of variable SensorDiagnosticPage_1_259150032_1413160605_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
		{
			// Fixed page image with no visibility rule.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				};
			return attrArray;
		}



		#endregion SensorDiagnosticPage_1


		#region ProbeLengthCorrection


		/// <summary>
		/// Array with all atributes of Image of variable ProbeLengthCorrection_273188989_434131291_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
		{
			// Fixed page image with no visibility rule.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
				};
			return attrArray;
		}



		#endregion ProbeLengthCorrection


		#region DeviceInformation1


		/// <summary>
		/// Array with all atributes of Image of variable DeviceInformation1_280455512_453421363_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
		{
			// Page image, always shown. The progress image for the same page is built separately
			// below.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable DeviceInformation1_280455512_453421363_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
		{
			// Progress image for the same page as the method above, always shown. This page uses
			// "ProgressBar1.png", while the other pages use different progress files.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
				};
			return attrArray;
		}



		#endregion DeviceInformation1


		#region AnalogInput_X_Page3


		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
		{
			// All six AnalogInput_X_Page3 entries share this file, and none has a visibility rule.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_2 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
		{
			// Same fixed image as entry 1.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_3 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs()
		{
			// Same fixed image as entry 1.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_4 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs()
		{
			// Same fixed image as entry 1.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_5 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs()
		{
			// Same fixed image as entry 1.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AnalogInput_X_Page3_287782444_1487396856_6 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
		{
			// Same fixed image as entry 1.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
				};
			return attrArray;
		}



		#endregion AnalogInput_X_Page3


		#region MappingExpert2


		/// <summary>
		/// Array with all atributes of Image of variable MappingExpertPage_2_302870520_1292232450_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
		{
			// Shares its image file with EchoFineAdjustmentPage. Renaming the file means updating
			// both entries.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				};
			return attrArray;
		}



		#endregion MappingExpert2


		#region EchoFineAdjustmentPage


		/// <summary>
		/// Array with all atributes of Image of variable EchoFineAdjustmentPage_321387975_1464333906_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
		{
			// Same image file as MappingExpert2, always shown.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				};
			return attrArray;
		}



		#endregion EchoFineAdjustmentPage


		#region MeasurementAdjustments4


		/// <summary>
		/// Array with all atributes of Image of variable Progress key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
		{
			// Progress image, always shown, unlike the parameter images that follow on this page.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable AdjEventSEchoLostAlarm_Instance_1 key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
		{
			// Shown only while PHYS_AdjEventSEchoLostAlarm_1 is selected. The PHYS prefix differs
			// from the SB and LE parameters elsewhere on this page, and the string must match the
			// parameter name exactly.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_PAStatus.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PHYS_AdjEventSEchoLostAlarm_1"}),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable EchoHoldDelay_Instance_1 key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{
			// Shown only while SB_EchoHoldDelay_1 is selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EchoHoldDelay_1"}),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable OnErrVal_Instance_1 key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
		{
			// Shown only while LE_OnErrVal_1 is selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_OnErrVal_1"}),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable RampSpeed_Instance_1 key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
		{
			// Shown only while LE_RampSpeed_1 is selected.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_RampSpeed_1"}),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable ErrorMode_Instance_1_Alarm key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			// This entry and the FixedValue entry below name the same parameter, LE_ErrorMode_1,
			// and differ only in the number after the colon. Keep the two suffixes distinct and
			// unchanged, or both images would react to the same selection.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_ErrorMode_1:32794"}),
				};
			return attrArray;
		}



		/// <summary>
		/// Array with all atributes of Image of variable ErrorMode_Instance_1_FixedValue key for MeasurementAdjustments4_321865240_1756125851_1 within PresentationObjects
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			// Same parameter as the Alarm entry above but a different suffix after the colon. Copy
			// the suffix exactly when editing, since only that part separates this image from the
			// Alarm image.
			DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_ErrorMode_1:33175"}),
				};
			return attrArray;
		}



		#endregion MeasurementAdjustments4

		#endregion

	}
}
