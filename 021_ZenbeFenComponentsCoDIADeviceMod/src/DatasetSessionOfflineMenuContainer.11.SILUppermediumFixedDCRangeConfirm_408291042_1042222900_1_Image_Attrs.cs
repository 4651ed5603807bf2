/*
 * Supplies image decorators for menu items of an offline HART session class. Each private static
 * factory builds and returns a new array whose first element is a NoConstraintsAttribute, followed
 * by an image path in the ImageResources set. Most entries use a constant image path. Some add a
 * ParameterSelectedForVisibilityAttribute that names a Parameters path. Three use a dynamic image
 * path plus a DependencyAttribute listing the parameter paths handed to a dependency type. No
 * state is shared, so the factories can be called in any order and as often as needed.
 */
using CoDIA.Infrastructure.Exceptions.Categories;
using CoDIA.Extension.Frameworks.Conversion.Builtin;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjectModel.Builtin;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjectModel.Builtin.Fundamental;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjectModel.Builtin.Fundamental.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjectModel.Interfaces;
using CoDIA.Extension.Frameworks.Internationalization;
using CoDIA.Services.Facets.CustomApplications;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Returns a freshly built two-element array on every call, so a caller that alters the
		/// result does not affect later calls. Two other SIL factories further down build the same
		/// Silsequence1.gif entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		/// <summary>
		/// Progress-bar entry for this adjustment page. Unlike the instance entries that follow for
		/// the same page, it carries no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// Three elements: besides the image, a ParameterSelectedForVisibilityAttribute ties this
		/// entry to the Parameters.SB_EchoHoldDelay_1 path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_EchoHoldDelay_1")
			};
		}
		/// <summary>
		/// Same three-element pattern as the echo-hold entry, but tied to LE_OnErrVal_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_OnErrVal_1")
			};
		}
		/// <summary>
		/// Tied to LE_RampSpeed_1. Its image name differs from the ErrorMode ramp entry below only
		/// by the trailing "Value", so the two are easy to swap by mistake when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_RampSpeed_1")
			};
		}
		/// <summary>
		/// First of four ErrorMode entries that all name LE_ErrorMode_1 and differ only in the
		/// numeric suffix after the colon. Each suffix is paired with its own image, so changing a
		/// suffix here without moving the matching image mixes up the pairings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_ErrorMode_1:32794")
			};
		}
		/// <summary>
		/// Second ErrorMode entry, with suffix 33175 paired to the echo-lost value image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_ErrorMode_1:33175")
			};
		}
		/// <summary>
		/// Third ErrorMode entry, with suffix 32928 paired to the last-valid-value image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_ErrorMode_1:32928")
			};
		}
		/// <summary>
		/// Fourth ErrorMode entry, with suffix 33177. The four suffixes across these methods are
		/// all distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.LE_ErrorMode_1:33177")
			};
		}
		/// <summary>
		/// The 2IC progress factory also returns ProgressBar2.png, so both pages reference one
		/// image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		/// <summary>
		/// Tied to SB_TankFullnessProperty_1, which is also one of the two inputs listed by the
		/// dependency in the UpperMediumFixDC entry below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_TankFullnessProperty_1")
			};
		}
		/// <summary>
		/// Returns the same image and visibility path as the 2IC tube-diameter factory. The two are
		/// separate methods, so editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_TubeDiameter_1")
			};
		}
		/// <summary>
		/// Four elements. The image path is dynamic rather than constant, and a DependencyAttribute
		/// names its GlobalDep type together with two parameter paths, SB_AntennaProbeType_1 and
		/// SB_TankFullnessProperty_1. The visibility attribute still points at
		/// SB_UpperMediumFixDC_1, which is not among the dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),
				    "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_UpperMediumFixDC_1")
			};
		}
		/// <summary>
		/// Constant image tied to SB_UpperRestrictedArea_1 through the visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_UpperRestrictedArea_1")
			};
		}
		/// <summary>
		/// Identical in contents to the first factory in this file; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		/// <summary>
		/// Dynamic image with no visibility attribute. Its DependencyAttribute lists a single
		/// input, STD_FieldbusType_1, so only that path is given to the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif"),
				new DependencyAttribute(typeof(SafetySettingsExpertPage1_474968118_1141536486_1_Image_GlobalDep),
				    "Parameters.STD_FieldbusType_1")
			};
		}
		/// <summary>
		/// Constant image with no visibility rule, following the same two-element pattern as the
		/// other page-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			};
		}
		/// <summary>
		/// Welcome page image; the next factory supplies the progress bar for the same page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
			};
		}
		/// <summary>
		/// Uses ProgressBar.png without a digit, while the other progress entries in this file use
		/// numbered files 2, 3, 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
			};
		}
		/// <summary>
		/// Constant probe image for this adjustment page, with no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
			};
		}
		/// <summary>
		/// Progress entry for the probe adjustment page, using ProgressBar3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			};
		}
		/// <summary>
		/// Single constant image for the device check page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_527739854_1255471149_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
			};
		}
		/// <summary>
		/// Third factory that returns the two-element Silsequence1.gif entry with no visibility
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		/// <summary>
		/// Constant image for the mapping setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
			};
		}
		/// <summary>
		/// Returns the same image as the 2I progress entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		/// <summary>
		/// Duplicates the 2I tube-diameter entry, including its visibility path SB_TubeDiameter_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_TubeDiameter_1")
			};
		}
		/// <summary>
		/// Like the 2I UpperMediumFixDC entry, but with a different image file name and a
		/// DependencyAttribute that lists only SB_AntennaProbeType_1. Tank fullness is therefore
		/// not among this dependency's inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),
				    "Parameters.SB_AntennaProbeType_1"),
				new ParameterSelectedForVisibilityAttribute(
				    "Parameters.SB_UpperMediumFixDC_1")
			};
		}
		/// <summary>
		/// Constant image for the trend page, with no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_560811587_1165434544_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		/// <summary>
		/// Constant image for the HART info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
		}
		/// <summary>
		/// Progress entry using ProgressBar6.png, the highest-numbered progress image among these
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
	}
}
