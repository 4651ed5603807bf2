/*
 * Supplies the decorator attribute sets for image elements of the device's online menus, with one
 * private static factory per image. Each set starts with NoConstraintsAttribute and then names the
 * image as a resource folder plus a file name, always "ImageResources". Most sets also add a
 * parameter path that ties the image's visibility to a device parameter. Images that use the
 * dynamic path attribute also carry a DependencyAttribute naming a GlobalDep type and the
 * parameters it depends on, while constant-path images never do. The methods share no state, read
 * nothing, and can be called in any order.
 */
using CoDIA.Extension.DataTypes.Enumerations.Instrumentation.Interface;
using CoDIA.Extension.DataTypes.Enumerations.ProtocolNonSpecific.NAMUR;
using CoDIA.Extension.DataTypes.Enumerations.Fieldbus.HART.HCF;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Communication;
using CoDIA.Extension.EDDDataTypes.Structs.IEC611313;
using CoDIA.Extension.EDDDataTypes.Structs.ProtocolNonSpecific;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Message;
using CoDIA.Extension.Interfaces.HMI.Measurement;
using CoDIA.Extension.Interfaces.HMI.Geometry;
using CoDIA.Extension.Interfaces.HMI.Unit;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MeasurementFrequencyManagement;
using CoDIA.Extension.Interfaces.HMI.FormatDescription;
using CoDIA.Extension.Interfaces.Communication.EDDCommunication.GeneralPurpose.ApplicationDataManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterCommunication;
using CoDIA.Extension.EDDDataTypes.Structs.HCF.Common;
using CoDIA.Extension.DataTypes.Enumerations.CommunicationIndependent.Fieldbus.HART.Transmitter;
using CoDIA.Extension.EDDDataTypes.Structs.HCF.Common.DeviceSpecificCommandBits;
using CoDIA.Extension.Interfaces.HMI.Dialogues;
using CoDIA.Extension.Interfaces.HMI.NAMUR;
using CoDIA.Extension.Interfaces.ZenbeFenDeviceApplicationModule.Indications.NAMUR;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.ZenbeFenDeviceApplicationModule.Indications.Interface;
using CoDIA.Extension.Interfaces.ZenbeFenDeviceApplicationModule.Indications.Interface.ChoicePropertyCollection;
using CoDIA.Extension.Interfaces.HMI.Documentation;
using CoDIA.Extension.Interfaces.ZenbeFenDeviceApplicationModule.ErrorReporting;
using CoDIA.BasicDataTypes.Measurement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Structs.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsWithDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
{
		/// <summary>
		/// Pairs with the rope variant below. Both bind visibility to SB_TankType_1, and the two
		/// sets differ only in the image file and in the number after the colon (33438 here, 33437
		/// there), so that suffix is the only thing that separates how the two images are shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{ // ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image
			// A new array and new attribute objects are built on every call, so a caller that
			// changes the returned array changes only its own instance.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_RodCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438") 
				};
		}

		/// <summary>
		/// Same shape as the rod set above, with 33437 as the suffix on SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{ // ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437") 
				};
		}

		/// <summary>
		/// Has only two elements and no visibility attribute, so nothing here links it to a
		/// parameter. It names the same file as the 3a1 progress set further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image
			// Two-element array: constraints, then the fixed image path.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") 
				};
		}

		/// <summary>
		/// Binds visibility to a bare parameter path with no colon suffix, unlike the
		/// No/PleaseSelect/Yes groups that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1") 
				};
		}

		/// <summary>
		/// Same bare-path form as the set above, bound to Local_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1") 
				};
		}

		/// <summary>
		/// First of a three-image group on Local_DistanceCorrect_1. The three sets are identical
		/// except for the file and the suffix 32979, 451 or 33138, so each image is tied to a
		/// different suffix of one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image
			// Fixed three-element layout: constraints, image path, then visibility selector.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979") 
				};
		}

		/// <summary>
		/// The middle member of the group uses suffix 451; the same suffix appears in the
		/// RecordMapping and TankEmpty groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451") 
				};
		}

		/// <summary>
		/// Suffix 33138 completes the group; the three suffixes used here are distinct from one
		/// another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138") 
				};
		}

		/// <summary>
		/// Repeats the DistanceCorrect pattern on Local_RecordMapping_1 with the same three
		/// suffixes: 32979 here, 451 and 33138 in the next two sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image
			// Only the file name and parameter name differ from the DistanceCorrect No set.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979") 
				};
		}

		/// <summary>
		/// Suffix 451 on Local_RecordMapping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451") 
				};
		}

		/// <summary>
		/// Suffix 33138 on Local_RecordMapping_1, matching the Yes sets of the other two groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138") 
				};
		}

		/// <summary>
		/// Third group with the same suffix scheme, on Local_TankEmpty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979") 
				};
		}

		/// <summary>
		/// Suffix 451 on Local_TankEmpty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451") 
				};
		}

		/// <summary>
		/// Suffix 33138 on Local_TankEmpty_1, closing the last of the three matching groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{ // MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138") 
				};
		}

		/// <summary>
		/// Like the progress sets, it has no visibility attribute and returns just the constraints
		/// and a fixed image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1070607422_891447664_1_Image_Attrs()
		{ // MinMaxValuesPage4_1070607422_891447664_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif") 
				};
		}

		/// <summary>
		/// Names ProgressBar2.png, whereas the 2S and 3a1 progress sets name ProgressBar4.png;
		/// otherwise the three progress sets have the same two-element shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
		{ // ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png") 
				};
		}

		/// <summary>
		/// Binds visibility to SB_TankFullnessProperty_1, the same parameter the UpperMediumFixDC
		/// set lists as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{ // ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1") 
				};
		}

		/// <summary>
		/// Bare-path visibility on SB_TubeDiameter_1 with a fixed image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{ // ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1") 
				};
		}

		/// <summary>
		/// Here the parameters that drive the dependency differ from the parameter that drives
		/// visibility. The dependency lists SB_AntennaProbeType_1 and SB_TankFullnessProperty_1,
		/// while visibility binds to SB_UpperMediumFixDC_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{ // ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image
			// Four elements, the longest set here: constraints, dynamic path, dependency,
			// visibility.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),"Parameters.SB_AntennaProbeType_1","Parameters.SB_TankFullnessProperty_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1") 
				};
		}

		/// <summary>
		/// Fixed image with bare-path visibility on SB_UpperRestrictedArea_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{ // ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1") 
				};
		}

		/// <summary>
		/// One of three SIL sets that name the same file, Silsequence1.gif, with no visibility
		/// attribute; the other two are SILSequencePreparation and SILCOInputSelectorConfirm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
		{ // SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif") 
				};
		}

		/// <summary>
		/// Dynamic path with one dependency parameter, SB_MeasurementMode_1, and no visibility
		/// attribute, so the dependency is the only parameter link in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1090304753_1852772994_1_Image_Attrs()
		{ // LevelInterfaceSetupPage_1090304753_1852772994_1_Image
			// The dependency attribute comes after the path attribute, as it does in every dynamic
			// set here.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","setupFST_FMP.gif"),
				new DependencyAttribute(typeof(LevelInterfaceSetupPage_1090304753_1852772994_1_Image_GlobalDep),"Parameters.SB_MeasurementMode_1") 
				};
		}

		/// <summary>
		/// Same dynamic-plus-dependency shape as the level interface page, but depends on
		/// STD_FieldbusType_1. Its prefix differs from the SB_, LE_ and Local_ parameters
		/// elsewhere, and the string is used exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
		{ // SensorDiagnosticPage2_1117575734_838010839_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorDiagnosticPage2_1117575734_838010839_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1") 
				};
		}

		/// <summary>
		/// Returns the same file as the SIL probe-length confirm set, and likewise has no
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
		{ // SILSequencePreparation_1130438395_1042222900_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif") 
				};
		}

		/// <summary>
		/// The third SIL set using Silsequence1.gif; all three are built from identical arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
		{ // SILCOInputSelectorConfirm_1145907396_1042222900_1_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif") 
				};
		}

		/// <summary>
		/// Same file and shape as the 2S progress set, with no visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
		{ // MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") 
				};
		}

		/// <summary>
		/// Bare-path visibility on LE_LevCorrOffs_1; it is the only parameter here with the LE_
		/// prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{ // MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image
			// Ends the set with the visibility selector after the fixed path, in the same order as
			// every other three-element set in the class.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevelOffset.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1") 
				};
		}
}
}
