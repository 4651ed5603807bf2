/*
 * Supplies the decorator attributes for the image elements of the offline menu dataset's pages.
 * Each static method allocates a new array, fills it in a fixed order and returns it. Slot 0 is
 * always a NoConstraintsAttribute, and slot 1 names a picture by the folder ImageResources and a
 * file name; most methods stop there. Some add a third slot: either a DependencyAttribute that
 * ties the image to a dependency type and a parameter, or a
 * ParameterSelectedForVisibilityAttribute that names a parameter path, sometimes with a numeric
 * suffix after a colon. The methods share no state, so calls need no particular order.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Utility;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Dataset: "Master Offline Menu Container",
	/// Id: DatasetMasterOfflineMenuContainer, Version: 1.0.0.0
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns the two attributes for the image of the linearization base page: the
		/// no-constraints marker and a constant path to newsetuplinear_FMR_FMU.gif in
		/// ImageResources. No dependency or visibility slot is attached, so only the constant path
		/// describes this image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs()
		{
		    // The array length has to equal the number of slots filled below. A larger size would
		    // leave null entries at the end, and a smaller one would throw
		    // IndexOutOfRangeException at the extra assignment.
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    // Every method here puts NoConstraintsAttribute in slot 0, which keeps one layout
			    // across all arrays built here.
			    result[0] = new NoConstraintsAttribute();
			    // The first argument is the resource folder and the second is the file name. Both
			    // are verbatim string literals, so no escape sequences are processed.
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif");
			return result;
		}
		/// <summary>
		/// The four DigitalOutputPage3 methods differ only in the trailing index of their names,
		/// and they return equal contents that point at Sens_out_com_PP_conf_info_out.gif. The same
		/// file also serves the DigitalInputPage2 and PhysicalBlockPage3 images, so changing the
		/// picture for one of them means editing each method separately.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
			return result;
		}
		/// <summary>
		/// Unlike the constant images, this array has three slots. Slot 1 uses
		/// DynamicEDDImagePathAttribute, and slot 2 adds a DependencyAttribute, so this image is
		/// linked to a parameter rather than described by a fixed path alone.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif");
			    // The dependency type and the parameter path Parameters.DIAG_PresentInstance_1 are
			    // paired here. The _2 method below repeats this with its own dependency type and
			    // DIAG_PresentInstance_2, and both keep AD1_page3.gif as the file name.
			    result[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_1");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif");
			    result[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_2");
			return result;
		}
		/// <summary>
		/// The basic setup page image is a plain two-slot array pointing at setupmode_FMR_FMU.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmode_FMR_FMU.gif");
			return result;
		}
		/// <summary>
		/// ResultAndPrint has two image builders. The main one uses 1_0_ProtokollHeartbeat.gif, and
		/// the separate Progress method below supplies ProgressBar4Ready.png, each with the same
		/// two-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    // This file name is a regular string literal instead of a verbatim one. Because it
			    // contains no backslashes, the value is the same either way.
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", "setuplinangledbottom_FMR.gif");
			return result;
		}
		/// <summary>
		/// VerificationInformation reuses 1_0_ProtokollHeartbeat.gif for its main image. Its
		/// Progress companion points at ProgressBar1of4.png instead of the ProgressBar4Ready.png
		/// used by ResultAndPrint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png");
			return result;
		}
		/// <summary>
		/// The second display page image is a constant path to display2_FMR.gif, with no further
		/// condition attached.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"display2_FMR.gif");
			return result;
		}
		/// <summary>
		/// The four DigitalInputPage2 methods mirror the DigitalOutputPage3 group. Each returns an
		/// identical two-slot array with the shared Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		/// <summary>
		/// This is the progress image for the 4d solid additional settings page. It has only the
		/// two standard slots and no visibility condition, unlike the No and Yes images that
		/// follow.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
			return result;
		}
		/// <summary>
		/// The No and Yes images for Local_DeactivateAllSimulation_1 each add a
		/// ParameterSelectedForVisibilityAttribute as slot 2. Their two paths name the same
		/// parameter and differ only in the number after the colon: 32979 here and 33138 in the Yes
		/// method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:32979");
			return result;
		}
		/// <summary>
		/// This Yes counterpart of the method above uses the same three-slot layout, with its own
		/// gif and the :33138 suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:33138");
			return result;
		}
		/// <summary>
		/// The physical block page image reuses Sens_out_com_PP_conf_info_out.gif in the standard
		/// two-slot form.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
			return result;
		}
		/// <summary>
		/// This is the progress image for the liquid level bypass adjustment page. It uses
		/// ProgressBar3FMR.png and has no visibility slot.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Progress_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png");
			return result;
		}
		/// <summary>
		/// From here on, the MeasurementAdjustments2LiqLevelBypass images each name a visibility
		/// parameter in slot 2. This method and the MapEndX method below share
		/// 4_2_Liq_Bypass_DistanceToMediumSurface.gif but are tied to different parameters:
		/// Local_DistanceToMediumSurface_1 and SB_MapEndX_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif");
			    // The path here carries no colon suffix, unlike the No, Yes and PleaseSelect
			    // variants, so only the parameter itself is named.
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1");
			return result;
		}
		/// <summary>
		/// The filtered distance image is tied to Local_FilteredDistance_1 and uses
		/// 4_2_Liq_Bypass_Distance.gif, a different file from the distance-to-surface image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_Distance.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MapEndX_Instance_1_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DistanceToMediumSurface.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_MapEndX_1");
			return result;
		}
		/// <summary>
		/// The three DistanceCorrect methods form a set for Local_DistanceCorrect_1: No with suffix
		/// 32979, PleaseSelect with 451 and Yes with 33138. The same suffixes recur on the other
		/// selection parameters here, so within one parameter the number after the colon is what
		/// tells the images apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979");
			return result;
		}
		/// <summary>
		/// The PleaseSelect variant uses the question image 4_2_Liq_Bypass_Distance_Question.gif.
		/// Its :451 suffix matches the one on the RecordMapping PleaseSelect method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_Distance_Question.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451");
			return result;
		}
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138");
			return result;
		}
		/// <summary>
		/// RecordMapping follows the same scheme for Local_RecordMapping_1. Its No image carries
		/// the suffix 32979, like the No images of DistanceCorrect and DeactivateAllSimulation.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_RecordNewMap_No.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979");
			return result;
		}
		/// <summary>
		/// This PleaseSelect image for RecordMapping pairs 4_2_Liq_Bypass_RecordNewMap_Question.gif
		/// with the :451 suffix. As with every method here, each call returns a freshly allocated
		/// array, so changing a returned array does not affect later calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			    result[0] = new NoConstraintsAttribute();
			    result[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Bypass_RecordNewMap_Question.gif");
			    result[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451");
			return result;
		}
	}
}
