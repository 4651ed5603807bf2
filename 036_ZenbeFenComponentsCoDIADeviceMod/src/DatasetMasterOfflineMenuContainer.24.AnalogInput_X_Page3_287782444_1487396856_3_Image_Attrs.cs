/*
 * Supplies the decorator attributes for the image elements of offline device menu pages, with one
 * private static factory method per image. Every method follows the same steps. It allocates an
 * array of two or three DataObjectDecoratorAttributeBase slots and puts a NoConstraintsAttribute
 * at index 0. At index 1 it puts a ConstantEDDImagePathAttribute naming the "ImageResources"
 * folder and one image file. The three-slot methods also put a
 * ParameterSelectedForVisibilityAttribute holding a parameter reference string at index 2. The
 * methods take no arguments and touch no fields, so they can be called in any order and any number
 * of times, and each call returns a newly allocated array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetMasterOfflineMenuContainer
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs() {
			// The array length must equal the number of slots filled below. A larger size would
			// leave trailing null entries, and a smaller one would make the last assignment throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			// Folder and file name are separate arguments, and the file name is passed exactly as
			// written, extension included. The verbatim @ prefix changes nothing here because
			// neither string contains a backslash.
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return attrs;
		}//end method AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs() {
			// Builds the same two attributes and the same image file as the _3 method. Because it
			// allocates its own array, an element using this method never shares an instance with
			// the _3 element.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return attrs;
		}//end method AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs() {
			// Contents are identical to the _3 and _4 methods, so changing the file name here
			// affects only the element that calls this method.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return attrs;
		}//end method AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs() {
			// This is the fourth copy of the same image attributes in this page group, again
			// allocated as a separate array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return attrs;
		}//end method AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs() {
			// Uses the same envelope image file as the EchoFineAdjustmentPage method below, but
			// both methods build independent arrays from their own string literals.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
			return attrs;
		}//end method MappingExpertPage2_302870520_1292232450_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs() {
			// Has the same two attributes and file name as the MappingExpertPage2 method. Editing
			// one literal does not update the other.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
			return attrs;
		}//end method EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs() {
			// This progress image has no visibility entry, so two slots suffice. The same
			// ProgressBar4.png file is also named by the MeasurementAdjustments2LiqLevel progress
			// method further down.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs() {
			// Uses three slots because this image carries a visibility attribute on top of the two
			// common ones. Element order matches every other method in the class.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_PAStatus.gif");
			// This reference string has no colon suffix, unlike the LE_ErrorMode_1 entries further
			// down, so it names the parameter alone.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.PHYS_AdjEventSEchoLostAlarm_1");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs() {
			// Has the same three-slot layout as the previous method; only the image file and the
			// parameter reference differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_DelayTimeEchoLost.gif");
			// The reference carries a different prefix from the previous entry and is passed
			// verbatim, prefix and trailing _1 included.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EchoHoldDelay_1");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs() {
			// Has the same layout as the neighbouring three-slot methods, with its own image file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLostValue.gif");
			// The LE_OnErrVal_1 reference has no suffix. Compare the LE_ErrorMode_1 references
			// below, each of which appends a colon and a number.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_OnErrVal_1");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs() {
			// Has the same three-slot layout, pairing the ramp-speed image with its own parameter
			// reference.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLostValue.gif");
			// This plain parameter reference has no colon suffix, matching the OnErrVal entry
			// above.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_RampSpeed_1");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
			// This is the first of four methods that share the parameter LE_ErrorMode_1. They
			// differ only in image file and in the number after the colon.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_Alarm.gif");
			// The number after the colon keeps this entry distinct from the FixedValue, Hold and
			// Ramp entries below. Those use 33175, 32928 and 33177 with the same parameter.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32794");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
			// Belongs to the second LE_ErrorMode_1 method, with its own image file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif");
			// The suffix 33175 differs from the other three LE_ErrorMode_1 entries. Reusing a
			// suffix from a sibling would give two images the identical reference string.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33175");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
			// Belongs to the third LE_ErrorMode_1 method, pairing the last-valid-value image with
			// the parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif");
			// Uses suffix 32928. All four ErrorMode suffixes in this class are distinct from one
			// another.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32928");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
			// The last LE_ErrorMode_1 method pairs the ramp image with the parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif");
			// Uses suffix 33177, which differs from the 32794, 33175 and 32928 used by its three
			// siblings.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33177");
			return attrs;
		}//end method MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs() {
			// This IOModule image has no visibility entry, so the array keeps two slots.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeatIO.gif");
			return attrs;
		}//end method IOModule_332142371_453421363_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs() {
			// This second IOModule method supplies a progress image. It names ProgressBar3of4.png
			// rather than the ProgressBar4.png used by the two measurement-adjustment groups.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of4.png");
			return attrs;
		}//end method IOModule_332142371_453421363_1_Progress_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_340856546_1031608000_1_Image_Attrs() {
			// Has the two-slot layout with a single fixed image and no parameter reference.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
			return attrs;
		}//end method MinMaxValuesPage2_340856546_1031608000_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs() {
			// Names the same ProgressBar4.png as the MeasurementAdjustments4 progress method, in a
			// separately allocated array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
			// Opens the three-slot methods of the MeasurementAdjustments2LiqLevel group.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif");
			// The reference uses the Local_ prefix and has no colon suffix.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
			// Has the same layout as the previous method, with the distance image.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif");
			// This is another Local_ reference without a suffix, passed verbatim.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
			// This is the first of three DistanceCorrect methods. Each pairs a different image
			// with the same parameter and a different suffix.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectNo.gif");
			// The suffixes 32979, 451 and 33138 appear in the DistanceCorrect, RecordMapping and
			// TankEmpty groups. In each group they pair with the No, PleaseSelect and Yes method
			// names respectively.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			// Belongs to the second DistanceCorrect method, with the question-style image file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif");
			// Suffix 451 is the one shared by every PleaseSelect method in this class.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			// Belongs to the third DistanceCorrect method, with the Yes image file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectYes.gif");
			// Suffix 33138 is the one shared by every Yes method in this class.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
			// Opens the RecordMapping group, using the same three-slot layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapNo.gif");
			// Uses the same suffix as the DistanceCorrect No entry but a different parameter name,
			// so the full strings differ.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			// Belongs to the RecordMapping method with the question image.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapQuestion.gif");
			// Pairs suffix 451 with Local_RecordMapping_1, following the PleaseSelect pattern.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			// Belongs to the RecordMapping method with the Yes image.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapYes.gif");
			// Pairs suffix 33138 with Local_RecordMapping_1, following the Yes pattern.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
			// Opens the TankEmpty methods, again with three slots.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyNo.gif");
			// Pairs suffix 32979 with Local_TankEmpty_1, following the No pattern of the other
			// groups.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs
	
		/// <exclude />
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			// This final method of the class builds the TankEmpty question image attributes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyQuestion.gif");
			// Pairs suffix 451 with Local_TankEmpty_1, matching the other PleaseSelect entries.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451");
			return attrs;
		}//end method MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs
	
	}//end class ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetMasterOfflineMenuContainer
	#endregion Class ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetMasterOfflineMenuContainer

}//end namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
