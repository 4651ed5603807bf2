using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Forms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Relations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
[assembly: ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.DeviceModel_HA_11_22_0301_FMP5x_ClientAssemblyAttribute(18, "05 Mar 2020", "DeviceModel.HA_11_22_0301_FMP5x", "FMP5x", 11, 22, "Jdoe", "HART", "22", "HAJdoe", "0301", "1", "0301", 4, "71", "DeviceModel.HA_11_22_0301_FMP5x", "11_22", "Display GUI for FMP 5x Series", "HART FMP 5x with BIE 0x0301 EDD 11/22/0301 1.0.0.0 05 Mar 2020 71")]
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Object containing all Offline Menu relevant Methods and DataActions
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region AttributeImplementations
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			// Each of these methods builds a new array on every call, so a caller that changes the
			// returned array does not affect other instances. The three PFS_MessageSelector_1
			// images differ only in their value: 32902 here, 32901 and 32993 below. A value
			// outside these three matches none of them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32902"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			// 32901 selects the alarm-only image. It sits one below the alarm-and-warning value
			// 32902, so a slip in the last digit swaps the two illustrations rather than hiding
			// one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32901"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			// 32993 is the third listed value of PFS_MessageSelector_1 and must stay distinct from
			// 32901 and 32902, or two images would match the same setting.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_MessageSelector_1:32993"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			// 32979 shows the "not inverted" picture. Together with 33138 below, these are the
			// only two values of PFS_OutSignalInvert_1 listed here that show an image.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:32979"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			// Counterpart of the "No" image above. It uses 33138, the same "Yes" value as
			// Local_DistanceCorrect_1, but it is keyed to PFS_OutSignalInvert_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_OutSignalInvert_1:33138"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			// PFS_StateFailsafeMode_1 has three images: 33004 here, 32834 for closed and 32988 for
			// open. Each value must map to exactly one file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:33004"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			// 32834 pairs with the closed-switch picture. The file name and the value must change
			// together, or the dialog shows the open picture for the closed setting.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32834"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			// 32988 pairs with the open-switch picture, the last of the three failsafe options.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32988"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// PFS_StateMode_1 has five images here: 181, 180, 183, 33004 and 33006. The
			// three-digit and five-digit numbers are all values of the same parameter. The order
			// of these methods in the file has no effect on which image matches.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:181"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			// 180 selects the diagnostic-function image. It differs from the limit value 181 only
			// in the last digit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:180"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			// The value 33004 also appears for PFS_StateFailsafeMode_1 (ActualStatus) and
			// PFS_StateValueSelector_1 (Off). Each reference is keyed by the parameter name before
			// the colon, so the same number under different parameters selects different images
			// and does not collide.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33004"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
		{
			// 33006 shows the switch-on picture. The file name follows a different pattern from
			// its siblings (no "Function" part), so check the exact name in ImageResources before
			// renaming.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:33006"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			// 183 selects the digital-output picture, the last of the five PFS_StateMode_1 options
			// listed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateMode_1:183"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			// For PFS_StateValueSelector_1, 776 and 777 select the AD1 and AD2 images. The file
			// names and values move together, and swapping only one of them pairs the wrong
			// picture with the setting.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:776"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			// 777 is the second of the two adjacent values. Keep it one above 776 as listed,
			// matching the AD2 file name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:777"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			// Off for PFS_StateValueSelector_1 uses 33004, the same number used for Off under
			// PFS_StateMode_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateValueSelector_1:33004"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: ConstantEDDImagePathAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
		{
			// There is no ParameterSelectedForVisibilityAttribute here, so nothing ties this image
			// to a parameter value. The probe length correction always uses this one illustration.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"setupprobelength.gif"),
			};
		}
		
		#endregion // ConstantEDDImagePathAttribute

		#region  :: ConstantEDDImagePathAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
		{
			// As with the probe length image, only a constant image path is set and there is no
			// visibility condition, so the safety check sequence always shows Silsequence1.gif.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}
		
		#endregion // ConstantEDDImagePathAttribute

		#region  :: ConstantEDDImagePathAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
			// The progress illustration also has no visibility condition. The file name is a plain
			// string, so a misspelt name or a missing file in ImageResources is not caught at
			// compile time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"),
			};
		}
		
		#endregion // ConstantEDDImagePathAttribute


		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Unlike the option images, this visibility reference has no ":value" suffix. It names
			// the Local_DistanceToMediumSurface_1 parameter alone rather than one of its values,
			// so adding a suffix would tie the image to that single value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			// Like the distance-to-surface image, this reference has no ":value" part. The image
			// follows Local_FilteredDistance_1 as a whole, not one particular value of it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// The "No" options of PFS_OutSignalInvert_1, Local_DistanceCorrect_1 and
			// Local_RecordMapping_1 all use 32979, and the "Yes" options use 33138. Keep each
			// value in step with its option label: a wrong number either shows this image for
			// another choice or never shows it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// 451 belongs to the "PleaseSelect" option, both here and for Local_RecordMapping_1.
			// While the parameter still holds it, this image is the one matched, not the Yes or No
			// image.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// 33138 marks "Yes" for Local_DistanceCorrect_1. The three DistanceCorrect images
			// differ only in the value after the colon and the file name, and all three values
			// must stay distinct.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// 32979 is the "No" value for Local_RecordMapping_1, as it is for
			// Local_DistanceCorrect_1. Only No and PleaseSelect are listed for this parameter, so
			// any other value shows neither image.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		
		#region  :: VisibilityImageExpressionAttribute :: 
		
		/// <summary>
		/// A static function to return the result for execution an instance of the form ProtocolSpecific.HART.Attributes.VisibilityImageExpressionAttribute
		/// References from/to the struct is transformed into static function calls
		/// </summary>
		/// <returns>The attributes to constantly add to an instance of the form </returns>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			// 451 keeps the question-mark picture visible until a choice other than PleaseSelect
			// is made. This is the last image in the region.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451"),
			};
		}
		
		#endregion // VisibilityImageExpressionAttribute
		#endregion // AttributeImplementations
	}
}
