/*
 * Builds the attribute arrays that decorate the image data objects of an offline HART device
 * model, with one private static factory per image. Each factory allocates a fresh array that
 * begins with a NoConstraintsAttribute, followed by a constant or dynamic image path that names a
 * file under "ImageResources". Some arrays add a ParameterSelectedForVisibilityAttribute that
 * binds the image to one parameter path. The arrays with a dynamic path also carry a
 * DependencyAttribute that names a GlobalDep type and the parameter paths it depends on. The
 * factories share no state, so they can be called in any order and any number of times.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Rules;
using ChangedType = CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Rules.ChangedType;
using CompareByType = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.CompareByType;
using TransitioningType = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.TransitioningType;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
	/// <summary>
	/// Returns two attributes: no constraints and a fixed image path. With no visibility attribute,
	/// the image is not bound to any parameter. The DisplayInfoPage factory yields an identical
	/// array, but the two are separate methods, so changing one image file does not change the
	/// other.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
	{
		// The trailing comma and blank line after the last element are legal C#, so the array
		// holds exactly two entries. Elements keep the order written here, with
		// NoConstraintsAttribute at index 0.
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Geraete_modulinformation.gif"), 
 
		};
		// Both the array and its attribute objects are created on every call, so a caller that
		// modifies the result affects only its own copy.
		return _Image__Attributes;
	}
	/// <summary>
	/// Progress images use a different bar file per page group: Welcome uses ProgressBar.png, the
	/// ApplicationAdjustments2I and 2IC groups use ProgressBar2.png, ProbeAdjustment2GPC uses
	/// ProgressBar3.png, and this group uses ProgressBar4.png.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar4.png"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Has the same shape as the plain images plus a third element that binds visibility to one
	/// parameter. The path follows the instance in the method name, so EchoHoldDelay_Instance_1
	/// maps to Parameters.SB_EchoHoldDelay_1. The path is a string literal that the compiler does
	/// not check, so renaming the parameter means editing this text by hand.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_DelayTimeEchoLost.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EchoHoldDelay_1")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// The path uses the LE_ prefix rather than SB_, and the prefix must match the parameter name
	/// exactly, as the rest of the path does.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_ValueEchoLostValue.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_OnErrVal_1")
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_RampAtEchoLostValue.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_RampSpeed_1")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// The Alarm, FixedValue, Hold and Ramp factories all point at Parameters.LE_ErrorMode_1 and
	/// differ only in the number after the colon and in the image file. Keep each suffix paired
	/// with its own image when editing, because exchanging the numbers between two of these
	/// factories exchanges which picture goes with which suffix.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_Alarm.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32794")
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_ValueEchoLost.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33175")
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_LastValidValue.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32928")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// 6_2_All_RampAtEchoLost.gif is a different file from 6_2_All_RampAtEchoLostValue.gif, which
	/// the RampSpeed factory uses. The two names differ only by the trailing Value, so they are
	/// easy to mix up.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"6_2_All_RampAtEchoLost.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33177")
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar2.png"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// SB_TankFullnessProperty_1 also appears in the dependency list of the UpperMediumFixDC image,
	/// so renaming that parameter affects both factories.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2I_Int_TankLevel.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankFullnessProperty_1")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Matches the ApplicationAdjustments2IC TubeDiameter factory exactly, with the same image file
	/// and the same parameter path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2IC_IntCap_TubeDiameter.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// This is the only factory in the ApplicationAdjustments2I group with a dynamic image path.
	/// Its array holds four elements: no constraints, the dynamic path, a DependencyAttribute and
	/// the visibility binding.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
	{
		// The DependencyAttribute is built from the GlobalDep type named after this image and two
		// parameter paths, SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. That type must be
		// resolvable here for the typeof to compile. Visibility is still bound separately, to
		// SB_UpperMediumFixDC_1.
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute(@"ImageResources",@"2_2I_Int_Flooded_DCUpperMedium.gif"), 
			new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),@"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_TankFullnessProperty_1"),
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperMediumFixDC_1")
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2I_Int_Flooded_DistanceUpperConnector.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperRestrictedArea_1")
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Uses the same file, Silsequence1.gif, as the SILUpperMediumFixedDCConfirm factory. Neither
	/// array carries a visibility attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"setupsafetysettings.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"setuplinsphere.gif"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// The Welcome page has two factories, one for the page image 1_0_All_Welcome.gif and one for
	/// its progress bar, and each returns its own array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"1_0_All_Welcome.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar.png"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Uses the same file as the IOInfoPage factory, Geraete_modulinformation.gif, with the same
	/// two attributes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Geraete_modulinformation.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_devicecheck.gif"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Pairs a constant page image with the ProgressBar3.png array from the next factory.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"3_2_Liq_GPCCoax.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar3.png"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// The diagnostic page instances _1 and _2 use the same file name, AD1_page2.gif, with a
	/// dynamic path. Each has its own GlobalDep type and depends on the parameter with the matching
	/// suffix: DIAG_PresentInstance_1 here and DIAG_PresentInstance_2 in the next factory. Neither
	/// has a visibility attribute, so each array holds three elements.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute(@"ImageResources",@"AD1_page2.gif"), 
			new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep),@"Parameters.DIAG_PresentInstance_1"),
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Adding another instance means changing three things together: the method suffix, the
	/// GlobalDep type and the parameter suffix. Leaving any of them at _2 would tie the new image
	/// to the second instance.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new DynamicEDDImagePathAttribute(@"ImageResources",@"AD1_page2.gif"), 
			new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep),@"Parameters.DIAG_PresentInstance_2"),
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Like the other page images without a parameter binding, this returns a two-element array
	/// with a constant path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"Diagnostic_recorddata_maxmin.gif"), 
 
		};
		return _Image__Attributes;
	}
	private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"setupmanmapping.gif"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// The 2IC group repeats the progress bar and TubeDiameter images of the 2I group through its
	/// own factories, so the two groups can be changed independently.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"ProgressBar2.png"), 
 
		};
		return _Image__Attributes;
	}
	/// <summary>
	/// Visibility is bound to Parameters.SB_TubeDiameter_1, the same path the 2I group's
	/// TubeDiameter image uses, so both images are bound to one parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] _Image__Attributes = new DataObjectDecoratorAttributeBase[] 
    	{ 
			new NoConstraintsAttribute(), 
			new ConstantEDDImagePathAttribute(@"ImageResources",@"2_2IC_IntCap_TubeDiameter.gif"), 
 			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1")
		};
		return _Image__Attributes;
	}
	}
}
