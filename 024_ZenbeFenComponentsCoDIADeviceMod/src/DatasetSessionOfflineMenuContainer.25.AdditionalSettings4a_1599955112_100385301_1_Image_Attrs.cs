/*
 * Builds the decorator attribute arrays for the images on pages of an offline HART session
 * container, with one static factory method per image. Every method allocates a fresh array, puts
 * a NoConstraintsAttribute at index 0 and an image path attribute naming a file in the
 * "ImageResources" resource set at index 1. Some methods then add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. Four of them use a
 * DynamicEDDImagePathAttribute plus a DependencyAttribute on Parameters.SB_MediumType_1 ahead of
 * that visibility entry. The methods share no state, can be called in any order, and each call
 * returns a new array that the caller owns.
 */
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Interfaces.EDD.EDDDataObjects;
using CoDIA.Extension.Services.EDD.Resources;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD.EDDDataObjects;
using CoDIA.Infrastructure.EDD.EDDDataObjectServices;
using CoDIA.Infrastructure.EDD.EDDExtensionMethods;
using CoDIA.Infrastructure.EDD.EDDVariableHelper;
using CoDIA.Infrastructure.EDD.MethodArgumentService;
using CoDIA.Infrastructure.EDD.ParameterIndexService;
using CoDIA.Services.EDD;
using CoDIA.Services.EDD.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public partial class DatasetSessionOfflineMenuContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
#region StaticMethods

		/// <summary>
		/// Plain two-slot layout: constraint removal at index 0 and one constant image file at
		/// index 1. No visibility or dependency entry follows, so the returned array links this
		/// image to no parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
			// The array size must match the number of slots filled below. A larger size leaves
			// null entries in the returned array, and a smaller one makes a later assignment throw
			// IndexOutOfRangeException. Keep this count in step whenever an attribute is added or
			// removed.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource set and the second names the file inside it.
			// This method checks neither string, so a changed file name has to be matched by hand
			// against the resources.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
			return attrs;
		}

		/// <summary>
		/// Progress image for the same AdditionalSettings4a page as the method above, built the
		/// same two-slot way with a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attrs;
		}

		/// <summary>
		/// Constant two-slot image for the LinPage_BaseExpert page, with no parameter linked.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
			return attrs;
		}

		/// <summary>
		/// The same file name is also returned by
		/// ResultAndPrint_1699959070_2044722606_1_Image_Attrs. Because each method holds its own
		/// string literal, renaming the file here leaves that other page's array unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attrs;
		}

		/// <summary>
		/// Constant progress image for WelcomeHeartbeat, laid out in the same two slots as its page
		/// image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attrs;
		}

		/// <summary>
		/// Two-slot constant image for DisplayPage1, with no visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_645498496_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
			return attrs;
		}

		/// <summary>
		/// Two-slot constant image for DeviceInformation1. Its progress image is built separately
		/// by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return attrs;
		}

		/// <summary>
		/// Progress image for DeviceInformation1. It is the only method here naming
		/// ProgressBar0of3.png, while WelcomeHeartbeat uses ProgressBar0of4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
			return attrs;
		}

		/// <summary>
		/// FoamDetectionPage2 has a progress image but no plain page image method in this set; its
		/// other images are tied to single parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return attrs;
		}

		/// <summary>
		/// Three-slot variant: after the constraint removal and the constant image, index 2 links
		/// the image to one parameter, Parameters.DIAG_Hysteresis_2. The array is sized 3 to hold
		/// that extra entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif");
			// A new string array of paths is built on every call. The verbatim @ prefix changes
			// nothing here because the paths hold no backslashes or quotes.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.DIAG_Hysteresis_2" });
			return attrs;
		}

		/// <summary>
		/// Same three-slot layout as the hysteresis image, here with the lower-limit file and
		/// Parameters.DIAG_MinThresholdValue_2. Both paths end in _2, while the echo amplitude
		/// image below uses a path ending in _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.DIAG_MinThresholdValue_2" });
			return attrs;
		}

		/// <summary>
		/// Third FoamDetectionPage2 image in the three-slot layout, linked to
		/// Parameters.SB_RelativeEchoAmplitude_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_RelativeEchoAmplitude_1" });
			return attrs;
		}

		/// <summary>
		/// Returns the same file as the WelcomeHeartbeat page image, in the same two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attrs;
		}

		/// <summary>
		/// Progress image for ResultAndPrint, two-slot and constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
			return attrs;
		}

		/// <summary>
		/// Four-slot dynamic variant. Index 1 uses DynamicEDDImagePathAttribute instead of the
		/// constant one. Index 2 is a DependencyAttribute pairing the DeviceInformation3
		/// Image_GlobalDep type with Parameters.SB_MediumType_1. Index 3 lists eight parameters for
		/// visibility. The array size of 4 covers all four slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
			// typeof is resolved at compile time, so the named GlobalDep type must be reachable
			// from this assembly or the file does not build. Each dynamic image method names its
			// own GlobalDep type but the same single parameter path.
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { @"Parameters.SB_MediumType_1" });
			// All eight paths end in _1, the same suffix as the medium type path in the dependency
			// entry above.
			attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.HO_DateCode_1",@"Parameters.HO_Descriptor_1",@"Parameters.STD_ENPDeviceFirmwareRevision_1",@"Parameters.STD_ENPDeviceName_1",@"Parameters.STD_ENPDeviceSerialNumber_1",@"Parameters.HO_LongTag_1",@"Parameters.HO_Message_1",@"Parameters.HO_Tag_1" });
			return attrs;
		}

		/// <summary>
		/// Progress image for DeviceInformation3. Unlike the page image above, it uses the constant
		/// two-slot layout with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
			return attrs;
		}

		/// <summary>
		/// Dynamic four-slot layout like the DeviceInformation3 page image, with its own GlobalDep
		/// type. Visibility is limited to the single path Parameters.SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif");
			// Only the dependency type differs from the sibling dynamic methods; the dependency
			// parameter list is again just Parameters.SB_MediumType_1.
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SB_MediumType_1" });
			attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SU_Length_1" });
			return attrs;
		}

		/// <summary>
		/// Dynamic four-slot image linked for visibility to Parameters.SU_LevelWithConversion_1,
		/// with its own GlobalDep type and the shared medium type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SB_MediumType_1" });
			attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SU_LevelWithConversion_1" });
			return attrs;
		}

		/// <summary>
		/// Dynamic four-slot image linked for visibility to Parameters.SU_Temperature_1. It is the
		/// last of the four methods in this set that use DynamicEDDImagePathAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
			attrs[2] = new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SB_MediumType_1" });
			attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SU_Temperature_1" });
			return attrs;
		}

		/// <summary>
		/// Two-slot constant image for DiagnosticListExpertPage, with no parameter linked.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
			return attrs;
		}

		/// <summary>
		/// Two-slot constant image for SILSequencePage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}

		/// <summary>
		/// Two-slot constant image for SensorDiagnosticPage1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return attrs;
		}

		/// <summary>
		/// Three-slot constant image whose visibility entry lists twenty SILProof paths. These are
		/// five each of dummy text point, max tolerated deviation, read output current and set
		/// point, each numbered 1 to 5 and ending in _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMR.gif");
			// The twenty paths sit in one array in a single slot, so the returned array still has
			// length 3 no matter how many paths are listed.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1" });
			return attrs;
		}

		/// <summary>
		/// Progress image for B7_RangeMonitoring, two-slot and constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attrs;
		}

		/// <summary>
		/// First of four approached-level images. All four return the same file and differ only in
		/// the single visibility path, SILProof_ApproachedLevel1_1 through
		/// SILProof_ApproachedLevel4_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel1_1" });
			return attrs;
		}

		/// <summary>
		/// Same file and layout as the level 1 method, with visibility linked to
		/// SILProof_ApproachedLevel2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel2_1" });
			return attrs;
		}

		/// <summary>
		/// Same file and layout again, with visibility linked to SILProof_ApproachedLevel3_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel3_1" });
			return attrs;
		}

		/// <summary>
		/// Fourth approached-level image, linked to SILProof_ApproachedLevel4_1. Each call builds
		/// its own attributes, so the four results share no object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			// correct the image constraint
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif");
			attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel4_1" });
			return attrs;
		}

#endregion
	}
}
