using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using System.Internal;
using EDD_DataTypes;
using Common_DataTypes;
using CoDIA.Extension.DataTypes;
using Esc;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TransmitterDeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.TransmitterDeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.TransmitterDeviceApplicationModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	/// <summary>
	/// User interface of Offline dataset session: One menu container object
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer:HARTOfflineSessionBase {		
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'SimulationMaxLimitAbove' of parameter 'HART_TransmitterDeviceApplicationModules_Level_PV_FMR6x_SimulationLevelValueAbove'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_Attrs() {
			// Attribute set for the "maximum limit above" simulation picture. The path is dynamic,
			// so the listed file is the starting picture, and the dependency type named here may
			// swap it when the watched parameter changes. It watches
			// "Parameters.SILProof_SimulationLevelValueAbove_1", so a rename of that parameter has
			// to be repeated in this string, because the name is matched as text and the compiler
			// will not catch a mismatch.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMaxAboveSim.gif"),
				new DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_GlobalDep), new string[]{"Parameters.SILProof_SimulationLevelValueAbove_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'ProgressBar' of parameter 'HART_TransmitterDeviceApplicationModules_BasicLinearization_D4'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'CurrentOutput_X_Page1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_1_Image_Attrs() {
			// The two current output picture sets point at the same constant file. Editing one of
			// them does not change the other.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupcurrent.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'CurrentOutput_X_Page1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_2_Image_Attrs() {
			// A second display element on the same page, with attributes identical to the one
			// above.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupcurrent.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'ProgressBar' of parameter 'GAP1_MeasurementAdjustments'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'HighBlockDistance Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_Attrs() {
			// The blocking distance picture follows the medium. The path is dynamic and its
			// dependency watches "Parameters.SMR_MediumType_1", so the listed liquid file is only
			// the starting image, and the dependency type may replace it with a picture for
			// another medium. The picture is shown only while "Parameters.SMR_HighBlockDistance_1"
			// is the selected parameter, so it does not stay on screen for other fields of the
			// same page.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3_Liq_BlockingDistance[1].gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[]{"Parameters.SMR_MediumType_1"}),				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_HighBlockDistance_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'LevCorrOffs Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_Attrs() {
			// Same pattern as the blocking distance picture: the level offset image depends on
			// "Parameters.SMR_MediumType_1" for its file and on "Parameters.LE_LevCorrOffs_1"
			// being selected for its visibility. Both names have to match the dataset exactly as
			// text.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3_Liq_LevelOffset.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[]{"Parameters.SMR_MediumType_1"}),				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LevCorrOffs_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'LimitHi Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LowHighLimit'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitHi_Instance_1_Image_Attrs() {
			// The upper limit picture. It uses the same file as the "high" limiter mode picture,
			// but it is keyed to selecting the "Parameters.LE_LimitHi_1" field rather than to a
			// value of the limiter mode.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimitHi_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'LimitLo Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LowHighLimit'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitLo_Instance_1_Image_Attrs() {
			// The lower limit picture. It reuses the "low" limiter mode file and is shown while
			// "Parameters.LE_LimitLo_1" is selected.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimitLo_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'LiquidLevel Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
			// The level picture also follows the medium type and is shown only while
			// "Parameters.LE_PrimLevOut_Val_1" is selected. The liquid file named here is the
			// starting image that the dependency type may swap.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","4_3_Liq_Level.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[]{"Parameters.SMR_MediumType_1"}),				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_PrimLevOut_Val_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'High Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LimiterMode'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_High_Image_Attrs() {
			// The four limiter mode pictures below share one parameter. The text after the colon
			// in "Parameters.LE_LimiterMode_1:33192" names one selectable value, so this picture
			// is shown only for that choice. The values used are 33192, 33193, 33212 and 33004,
			// and they are all different, so at most one of the four pictures matches a given
			// setting. If the parameter is set to any other value, none of the four is shown.
			// Changing an enumeration value in the dataset means changing the matching suffix here
			// too.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimiterMode_1:33192"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Low Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LimiterMode'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Low_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimiterMode_1:33193"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'LowHigh Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LimiterMode'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimiterMode_1:33212"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Off_Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_MeasurementAdjustments_LimiterMode'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Off_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimiterMode_1:33004"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Progress' of parameter 'HARTOutputSettings'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_Progress_Image_Attrs() {
			// A progress bar picture for the HART output settings page. It is constant, so it
			// shows the same image regardless of settings.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'PVSelector_Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_HARTOutputSettings'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_PVSelector_Instance_1_Image_Attrs() {
			// The HART output page pictures. Each one is shown only while its own PV, SV, TV or QV
			// selector parameter is selected, so the page shows one assignment picture at a time.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignPV.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.HO_PVSelector_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'QVSelector_Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_HARTOutputSettings'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_QVSelector_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignQV.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.HO_QVSelector_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'SVSelector_Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_HARTOutputSettings'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_SVSelector_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignSV.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.HO_SVSelector_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'TVSelector_Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_SetupMenu_HARTOutputSettings'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_TVSelector_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignTV.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.HO_TVSelector_1"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'FeedThroughInfoPage'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_607029876_557703574_1_Image_Attrs() {
			// A fixed picture for the module information page. It has no dependency and no
			// visibility condition.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'Display_1'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_624823712_1511046746_1_Image_Attrs() {
			// A fixed picture for the display settings page.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","display1_neutral.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'HARTDeviceInfoPage2'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_627696330_1809940147_1_Image_Attrs() {
			// A fixed picture for the device information page.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Image' of parameter 'ConfigurationBackupDispExpertPage'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_638428842_926720203_1_Image_Attrs() {
			// A fixed picture for the configuration backup display page.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupdispbackup_neutral.gif")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'ProgressBar' of parameter 'GAP2FMR_ApplicationAdjustmentFMR'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_Progress_Image_Attrs() {
			// A fixed progress bar picture for the application adjustment pages.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2FMR.png")			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Buffer Silo Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_ApplicationAdjustmenteMenuFMR1S_ApplicationAdjustments_Environment'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Buffer_Image_Attrs() {
			// The four bin type pictures follow the same per-value rule on
			// "Parameters.SMR_BinType_1". The values are 1276, 1275, 1277 and 1278, one for each
			// picture, so only the picture for the current bin type is shown, and an unlisted
			// value shows none of them.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BufferSilo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_BinType_1:1276"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Bunker Pile Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_ApplicationAdjustmenteMenuFMR1S_ApplicationAdjustments_Environment'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_BunkerPile_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BunkerHalde.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_BinType_1:1275"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Crusher Band Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_ApplicationAdjustmenteMenuFMR1S_ApplicationAdjustments_Environment'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_CrusherBand_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_CrusherBelt.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_BinType_1:1277"})			};
			return (retVal);
		}
		/// <summary>
		/// All attributes, self defined or added by editor to display element 'Silo Image' of parameter 'HART_TransmitterDeviceApplicationModules_SetupMenuContainer_ApplicationAdjustmenteMenuFMR1S_ApplicationAdjustments_Environment'
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Silo_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_Silo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SMR_BinType_1:1278"})			};
			return (retVal);
		}

	}
}
