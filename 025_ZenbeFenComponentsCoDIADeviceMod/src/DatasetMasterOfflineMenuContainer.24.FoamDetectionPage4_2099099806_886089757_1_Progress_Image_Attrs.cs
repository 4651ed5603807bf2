/*
 * Builds the decorator attribute arrays that describe image elements and download-dataset menus
 * for an offline HART device model. Each private static method takes no input, shares no state
 * with the others, and returns a newly allocated array, so the methods can be called in any order
 * and any number of times. Every array starts with a NoConstraintsAttribute. After it comes either
 * an image path under the "ImageResources" folder or a menu style, access and item list. Some
 * arrays also add a visibility rule or a dependency that ties the element to named parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Has only the constraint marker and a fixed progress-bar image, with no visibility rule,
		/// so nothing in the array conditions when it is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_Progress_Image_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes the returned array
			// does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png"),
				};
		}
		
		/// <summary>
		/// Pairs a constant image with a visibility rule on the FoamOutSignalInvert parameter. The
		/// string after the colon differs from the one in the Opened variant below, which tells the
		/// two images apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_FoamOutSignalInvert_1:32828"}),
				};
		}
		
		/// <summary>
		/// Same shape as the Closed variant, but keyed to a different suffix of the same parameter,
		/// so the open and closed switch images use separate selection values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_FoamOutSignalInvert_1:33283"}),
				};
		}
		
		/// <summary>
		/// This and the two methods after it belong to one group on PFS_StateFailsafeMode_1. Each
		/// of the three uses its own suffix, so each failsafe-mode image is tied to a different
		/// selection value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.PFS_StateFailsafeMode_1:33004"}),
				};
		}
		
		/// <summary>
		/// Uses the same parameter as ActualStatus, with a different suffix that selects the
		/// closed-switch failure-mode image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.PFS_StateFailsafeMode_1:32834"}),
				};
		}
		
		/// <summary>
		/// Uses the third suffix of the failsafe-mode group, for the open-switch image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.PFS_StateFailsafeMode_1:32988"}),
				};
		}
		
		/// <summary>
		/// Has a constant image with no visibility rule or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2100807834_1019313355_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
				};
		}
		
		/// <summary>
		/// Unlike the other image methods, this one uses DynamicEDDImagePathAttribute and adds a
		/// DependencyAttribute instead of a visibility rule. The given file name serves as the path
		/// argument, and the dependency type is tied to the locking-state and software-option
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
					new DependencyAttribute(typeof(SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep), new string[] {
							"Parameters.STD_LockingState_1",
							"Parameters.STD_SWOptionEnabledOverview_1"}),
				};
		}
		
		/// <summary>
		/// Holds only a constant progress-bar image, with no conditions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_2110974763_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
				};
		}
		
		/// <summary>
		/// Holds only a constant progress-bar image, like the SIL one above but naming a different
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
				};
		}
		
		/// <summary>
		/// Its visibility string names Local_DistanceToMediumSurface_1 with no colon suffix, unlike
		/// the Yes/No/PleaseSelect groups below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_DistanceToMediumSurface_1"}),
				};
		}
		
		/// <summary>
		/// Like the previous method, its visibility rule names a bare parameter with no suffix,
		/// here Local_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_FilteredDistance_1"}),
				};
		}
		
		/// <summary>
		/// This begins three groups (DistanceCorrect, RecordMapping and TankEmpty), and each group
		/// has No, PleaseSelect and Yes images. All three groups reuse the same three suffixes for
		/// the same variant names, so a change to one suffix is likely needed in the matching
		/// variants too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_DistanceCorrect_1:32979"}),
				};
		}
		
		/// <summary>
		/// Shows the question image under the PleaseSelect suffix, which also appears in the
		/// RecordMapping and TankEmpty PleaseSelect methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_DistanceCorrect_1:451"}),
				};
		}
		
		/// <summary>
		/// Uses the Yes suffix, which also appears in the RecordMapping and TankEmpty Yes methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_DistanceCorrect_1:33138"}),
				};
		}
		
		/// <summary>
		/// Follows the same No/PleaseSelect/Yes pattern as DistanceCorrect, here for
		/// Local_RecordMapping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_RecordMapping_1:32979"}),
				};
		}
		
		/// <summary>
		/// Uses the PleaseSelect suffix again, here for the record-new-map question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_RecordMapping_1:451"}),
				};
		}
		
		/// <summary>
		/// Uses the Yes suffix again, here for the record-new-map confirmation image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_RecordMapping_1:33138"}),
				};
		}
		
		/// <summary>
		/// The last No/PleaseSelect/Yes group, keyed on Local_TankEmpty_1 with the same three
		/// suffixes as the two groups above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_TankEmpty_1:32979"}),
				};
		}
		
		/// <summary>
		/// Uses the PleaseSelect suffix for the tank-empty question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_TankEmpty_1:451"}),
				};
		}
		
		/// <summary>
		/// Uses the Yes suffix for the tank-empty confirmation image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
							"Parameters.Local_TankEmpty_1:33138"}),
				};
		}
		
		/// <summary>
		/// Has one constant image with no visibility rule or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_2140776140_2090235959_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"),
				};
		}
		
		/// <summary>
		/// This starts four download-dataset menu descriptors, and each one shares the
		/// BackgroundContent style and direct access. Only this Clone menu builds its item list
		/// dynamically and adds a dependency. The other three use a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BackgroundContent),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.direct),
					new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
					new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
							"$.Parameters.CurrentOutput_ActInstance",
							"$.Parameters.PulseFrequencyState_ActInstance"}),
				};
		}
		
		/// <summary>
		/// Built like the other constant menus: style, access and a fixed item-list type, with no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BackgroundContent),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.direct),
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// Matches the Linearisation menu but names its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BackgroundContent),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.direct),
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// The last constant menu. Only the typeof argument separates it from the Linearisation and
		/// MakeItRun descriptors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BackgroundContent),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.direct),
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)),
				};
		}
	}
}
