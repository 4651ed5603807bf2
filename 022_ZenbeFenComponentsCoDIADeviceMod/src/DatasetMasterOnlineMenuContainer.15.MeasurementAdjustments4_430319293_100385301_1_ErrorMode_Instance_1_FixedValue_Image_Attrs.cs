/*
 * Builds, for each menu image, the array of decorator attributes that describes it. Every method
 * returns a new array whose first entry is a NoConstraintsAttribute and whose second is an image
 * path attribute naming a file under the "ImageResources" key. Some arrays add a
 * ParameterSelectedForVisibilityAttribute listing one parameter path. Those that use a
 * DynamicEDDImagePathAttribute also add a DependencyAttribute, which names a companion _GlobalDep
 * type and the parameter paths it lists. The methods share no state and need no call order, and
 * being private they can only be reached from inside this partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
	/// <summary>
	/// The three ErrorMode_Instance_1 images (FixedValue, Hold and Ramp) all point visibility at
	/// Parameters.LE_ErrorMode_1. They differ only in file name and in the number after the colon,
	/// so each picture is tied to its own suffix of the same parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
	{
		// A new array and new attribute objects are built on every call, so a caller that edits
		// the returned array leaves later calls unaffected.
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.LE_ErrorMode_1:33175"
			})
		};
	}

	/// <summary>
	/// Shares Parameters.LE_ErrorMode_1 with its two siblings; only the suffix after the colon sets
	/// this entry apart from theirs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.LE_ErrorMode_1:32928"
			})
		};
	}

	/// <summary>
	/// Third member of the ErrorMode group, again keyed by its own colon suffix on the same
	/// parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.LE_ErrorMode_1:33177"
			})
		};
	}

	/// <summary>
	/// Progress images carry only the two base entries, with no visibility or dependency. This one
	/// uses ProgressBar2.png, the same file as the 2IC page's progress image further down.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
		};
	}

	/// <summary>
	/// The visibility entry here names the parameter with no colon suffix, unlike the error-mode
	/// and simulation images, so it refers to the parameter as a whole.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_TankFullnessProperty_1"
			})
		};
	}

	/// <summary>
	/// The same file and visibility parameter appear again for the 2IC page, so change both methods
	/// together if the picture must stay identical on the two pages.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_TubeDiameter_1"
			})
		};
	}

	/// <summary>
	/// This is one of four arrays that use the dynamic path attribute. Each of the four pairs it
	/// with a DependencyAttribute whose type is named after the method, with _GlobalDep in place of
	/// _Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
			new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
			    "Parameters.SB_AntennaProbeType_1",
			    "Parameters.SB_TankFullnessProperty_1"
			}),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_UpperMediumFixDC_1"
			})
		};
	}

	/// <summary>
	/// Unlike the UpperMediumFixDC image of the same page, this one uses a constant path and has no
	/// dependency entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_UpperRestrictedArea_1"
			})
		};
	}

	/// <summary>
	/// Silsequence1.gif is also used by the SILUpperMediumFixedDCConfirm image below, and both
	/// arrays hold just the two base entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
		};
	}

	/// <summary>
	/// setuplinsphere.gif serves both this page and LinPage_CylindricalExpert at the end of the
	/// file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
		};
	}

	/// <summary>
	/// The Welcome page has two images, its picture above and this progress bar. Other pages use
	/// the numbered files ProgressBar2, 3 and 6.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
		};
	}

	private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
		};
	}

	/// <summary>
	/// Progress image of the GPC probe page, with only the two base entries like every other
	/// progress array here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
		};
	}

	/// <summary>
	/// Instances _1 and _2 of this page start from the same file, AD1_page2.gif, but have separate
	/// _GlobalDep types. Each of these lists the DIAG_PresentInstance parameter with the matching
	/// number.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
			new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] {
			    "Parameters.DIAG_PresentInstance_1"
			})
		};
	}

	/// <summary>
	/// The instance-2 counterpart of the method above. Keep its type and parameter numbered _2 so
	/// it does not share instance 1's dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
			new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] {
			    "Parameters.DIAG_PresentInstance_2"
			})
		};
	}

	/// <summary>
	/// Reuses Silsequence1.gif from the SILSimulationOK image.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
		};
	}

	/// <summary>
	/// The 2IC page reuses ProgressBar2.png, the same file as the 2I page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
		};
	}

	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_TubeDiameter_1"
			})
		};
	}

	/// <summary>
	/// Same visibility parameter as the 2I variant, but with a different starting file and a
	/// one-entry dependency list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
			new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
			    "Parameters.SB_AntennaProbeType_1"
			}),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.SB_UpperMediumFixDC_1"
			})
		};
	}

	private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
		};
	}

	private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
		};
	}

	/// <summary>
	/// ProgressBar6.png is the only use of that file among these arrays.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
		};
	}

	/// <summary>
	/// The No and Yes simulation images both gate visibility on
	/// Parameters.Local_VerifySettingsSimulation_1 and are told apart only by the colon suffix.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.Local_VerifySettingsSimulation_1:32979"
			})
		};
	}

	/// <summary>
	/// The counterpart of the No image above, with a different file and a different suffix on the
	/// same parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
			    "Parameters.Local_VerifySettingsSimulation_1:33138"
			})
		};
	}

	/// <summary>
	/// Reuses setuplinsphere.gif, the file of LinearizationPage_Cylindrical. This array holds only
	/// the two base entries, so it carries no visibility attribute of its own.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
		};
	}

	}
}
