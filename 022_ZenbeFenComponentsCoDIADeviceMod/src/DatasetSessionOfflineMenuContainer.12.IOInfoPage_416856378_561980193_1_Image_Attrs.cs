/*
 * Builds the decorator attribute arrays for the image items on the pages of an offline HART
 * session menu container. Each static method returns a new array that starts with a
 * NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" group. Images tied to a single parameter also carry a
 * ParameterSelectedForVisibilityAttribute with that parameter's path. The three dynamic images
 * also carry a DependencyAttribute that names a global dependency type and the parameters it
 * reads. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ConstraintDefinibilityStrategies;
using CoDIA.Extension.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
/// <summary>
/// Returns a constant module information image with no visibility or dependency attribute;
/// DisplayInfoPage below names the same file in its own array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
	};
}

/// <summary>
/// Progress images on these pages differ only by file name: this page uses ProgressBar4.png, the 2I
/// and 2IC adjustment pages use ProgressBar2.png, the GPC probe page uses ProgressBar3.png, and the
/// welcome page uses ProgressBar.png.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
	};
}

/// <summary>
/// The visibility attribute links this image to the parameter path "Parameters.SB_EchoHoldDelay_1",
/// so the image is shown together with that parameter rather than on its own.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1"),
	};
}

/// <summary>
/// Same layout as the echo hold delay image, but keyed to "Parameters.LE_OnErrVal_1".
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1"),
	};
}

/// <summary>
/// Keyed to "Parameters.LE_RampSpeed_1"; its file name differs from the ramp image of the ErrorMode
/// group further down, so the two must not be confused.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1"),
	};
}

/// <summary>
/// This is the first of four images that share the parameter "Parameters.LE_ErrorMode_1". Each
/// visibility string adds a different suffix after a colon: 32794 here, then 33175, 32928 and
/// 33177. That suffix is the only thing in these strings that tells the four apart, so it must stay
/// unique within the group.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794"),
	};
}

/// <summary>
/// Second ErrorMode image, identified by suffix 33175; it differs from the alarm image only in file
/// name and suffix.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175"),
	};
}

/// <summary>
/// Third ErrorMode image, identified by suffix 32928.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928"),
	};
}

/// <summary>
/// Fourth ErrorMode image, identified by suffix 33177.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177"),
	};
}

private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
	};
}

/// <summary>
/// The visibility attribute ties this image to "Parameters.SB_TankFullnessProperty_1". The same
/// parameter also appears in the dependency list of the UpperMediumFixDC image below.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1"),
	};
}

/// <summary>
/// Its contents match the 2IC page's TubeDiameter method at the end of this class. Each method
/// builds its own array, so editing one leaves the other unchanged.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1"),
	};
}

/// <summary>
/// This is one of three images that use DynamicEDDImagePathAttribute instead of the constant form.
/// The file name passed here is the starting value, and the DependencyAttribute names the global
/// dependency type and its two parameter paths, SB_AntennaProbeType_1 and
/// SB_TankFullnessProperty_1. The type is passed with typeof, so renaming the class means updating
/// this reference too.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
		new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1"),
	};
}

/// <summary>
/// Returns a constant image keyed to "Parameters.SB_UpperRestrictedArea_1"; it has no dependency
/// attribute, even though it sits on the same page as the dynamic image above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1"),
	};
}

/// <summary>
/// Uses Silsequence1.gif, the same file as SILUpperMediumFixedDCConfirm; neither has a visibility
/// attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif"),
	};
}

/// <summary>
/// Although the method name says Cylindrical, the file it names is "setuplinsphere.gif". The code
/// returns exactly that path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
	};
}

/// <summary>
/// The welcome page has two images, this one and the progress bar below, each built by its own
/// method.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
	};
}

private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
	};
}

/// <summary>
/// This is the instance-1 copy of a dynamic image. It depends on
/// "Parameters.DIAG_PresentInstance_1" through the matching _1 global dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
		new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1"),
	};
}

/// <summary>
/// This is the instance-2 copy of the method above. It differs only in the _2 dependency type and
/// "Parameters.DIAG_PresentInstance_2". The file name "AD1_page2.gif" stays the same in both, so
/// any per-instance change in the image has to come from the dependency side.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
		new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2"),
	};
}

private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
	};
}

/// <summary>
/// Returns a constant diagnostic image for min/max records with no visibility or dependency
/// attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif"),
	};
}

private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
	};
}

/// <summary>
/// Its contents match the 2I page's TubeDiameter method, including the parameter path
/// "Parameters.SB_TubeDiameter_1", so both pages key their tube diameter image to the same
/// parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
		new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1"),
	};
}

} // class DatasetSessionOfflineMenuContainer
} // namespace
