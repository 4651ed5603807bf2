/*
 * Static factory methods, each building the decorator attribute array for one image element of the
 * online menu dataset. Every array puts NoConstraintsAttribute at index 0 and an image path
 * attribute at index 1 that names the "ImageResources" folder and a file. Some add a
 * ParameterSelectedForVisibilityAttribute tied to a parameter reference. Others pair a
 * DynamicEDDImagePathAttribute with a DependencyAttribute that names a dependency type and the
 * parameters it reads. Each method is private and static, so only code of
 * DatasetOnlineMenuContainer can call it, and each call builds a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Image for the fixed-value choice of the first ErrorMode instance, shown according to the
		/// LE_ErrorMode_1 reference with suffix 33175.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				// A constant path, so the file stays the same whatever the parameter values are.
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif");
				// The reference joins a parameter path and a value with a colon. The trailing
				// comment repeats that value.
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33175" });  // 33175

			return attributes;
		}
		/// <summary>
		/// Same three-slot layout as the fixed-value image, but with another file and suffix 32928
		/// on the same LE_ErrorMode_1 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32928" });  // 32928

			return attributes;
		}
		/// <summary>
		/// Third of the ErrorMode instance 1 images, keyed to LE_ErrorMode_1 with suffix 33177. All
		/// three differ only in the file and the suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33177" });  // 33177

			return attributes;
		}
		/// <summary>
		/// Two-slot array with no visibility condition, so nothing here ties this progress image to
		/// a parameter. The same file is returned by the 2IC progress method further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");

			return attributes;
		}
		/// <summary>
		/// The visibility reference has no colon suffix, unlike the ErrorMode references, so it
		/// names the parameter SB_TankFullnessProperty_1 alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_TankLevel.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" });

			return attributes;
		}
		/// <summary>
		/// Returns the same file and visibility reference as the 2IC tube diameter method. Changing
		/// one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" });

			return attributes;
		}
		/// <summary>
		/// Four slots, the most in this class: constraint, dynamic path, dependency, then
		/// visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0] = new NoConstraintsAttribute();
				// A dynamic path, unlike the constant ones, and it is the only one here that is
				// also visibility-bound. The file given is the starting value for the dependency
				// declared in the next slot.
				attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DCUpperMedium.gif");
				// Lists two parameters, SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. The
				// 2IC variant lists only the first of these.
				attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" });
				// Visibility depends on SB_UpperMediumFixDC_1, a different parameter from those
				// the dependency lists.
				attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" });

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DistanceUpperConnector.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" });

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image. Its file is also used by SILUpperMediumFixedDCConfirm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

			return attributes;
		}
		/// <summary>
		/// Plain two-slot image for the expert safety settings page, with no condition or
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings.gif");

			return attributes;
		}
		/// <summary>
		/// Returns the same file as LinPage_CylindricalExpert at the end of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere.gif");

			return attributes;
		}
		/// <summary>
		/// Welcome page image. Its progress image is built separately in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_All_Welcome.gif");

			return attributes;
		}
		/// <summary>
		/// Uses the same two-slot layout as the other progress images, whose file names differ only
		/// by their number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png");

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the display info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the expert device check page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_devicecheck.gif");

			return attributes;
		}
		/// <summary>
		/// Constant image for the ProbeAdjustment2GPC page. Its progress image comes from the next
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"3_2_Liq_GPCCoax.gif");

			return attributes;
		}
		/// <summary>
		/// Progress image for ProbeAdjustment2GPC, built the same way as the other progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png");

			return attributes;
		}
		/// <summary>
		/// Three slots with a dynamic path and a dependency but no visibility attribute, so no
		/// visibility parameter is tied to this image here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
				// The dependency reads only DIAG_PresentInstance_1. Instance 2 below reads
				// DIAG_PresentInstance_2 through its own dependency type.
				attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" });

			return attributes;
		}
		/// <summary>
		/// Matches instance 1 in its starting file and layout. Only the dependency type and the
		/// instance number in the parameter differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
				attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" });

			return attributes;
		}
		/// <summary>
		/// Reuses the same file as SILSimulationOK, as a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the fourth min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the mapping setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping.gif");

			return attributes;
		}
		/// <summary>
		/// Same file and layout as the progress image of ApplicationAdjustments2I.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png");

			return attributes;
		}
		/// <summary>
		/// Identical in content to the 2I tube diameter method, including the SB_TubeDiameter_1
		/// visibility reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" });

			return attributes;
		}
		/// <summary>
		/// Follows the 2I upper-medium layout with a different starting file and its own dependency
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_Coax_UpperMedium.gif");
				// Only SB_AntennaProbeType_1 is passed here, so SB_TankFullnessProperty_1, which
				// the 2I version lists, is not among this dependency's parameters.
				attributes[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1" });
				attributes[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" });

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the HART info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif");

			return attributes;
		}
		/// <summary>
		/// Two-slot constant image for the first display page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMP.gif");

			return attributes;
		}
		/// <summary>
		/// Progress image for AdditionalSettings4bSolid, in the same form as the other progress
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");

			return attributes;
		}
		/// <summary>
		/// Image for the "No" choice of VerifySettingsSimulation instance 1, keyed to
		/// Local_VerifySettingsSimulation_1 with suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationNo.gif");
				// The path starts with Local_ rather than the LE_ or SB_ prefixes used elsewhere.
				// It is passed on as written.
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });  // 32979

			return attributes;
		}
		/// <summary>
		/// Image for the "Yes" choice, tied to the same parameter as the "No" image but with suffix
		/// 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationYes.gif");
				attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });  // 33138

			return attributes;
		}
		/// <summary>
		/// Same constant file as LinearizationPage_Cylindrical, returned here for the expert
		/// variant of the page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
				attributes[0] = new NoConstraintsAttribute();
				attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere.gif");

			return attributes;
		}
	}
}
