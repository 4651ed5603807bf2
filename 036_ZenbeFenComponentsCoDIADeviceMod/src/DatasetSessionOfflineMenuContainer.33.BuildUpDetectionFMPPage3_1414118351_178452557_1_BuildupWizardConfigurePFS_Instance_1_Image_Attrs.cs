/*
 * Supplies decorator attribute lists for the images on several menu pages of the partial
 * DatasetSessionOfflineMenuContainer class, grouped by each method's name prefix. Each private
 * static method allocates and returns a new array, so no state is shared between calls or callers.
 * Every array begins with a NoConstraintsAttribute and then names an image file under the
 * "ImageResources" folder. Most arrays also carry a ParameterSelectedForVisibilityAttribute whose
 * string links the image to a parameter reference. One method uses a dynamic image path plus a
 * dependency on a second parameter instead of a constant path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Instances;
using CoDIA.Extension.Frameworks.DataObjects.Functionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DI = CoDIA.Extension.Frameworks.DataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		
		/// <summary>
		/// Links the build-up wizard image to Local_BuildupWizardConfigurePFS_1 by its bare
		/// reference, with no colon suffix, unlike the event category and alarm class entries
		/// below, which each add one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			// A fresh array is built on every call, so a caller that changes the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_BuildupWizardConfigurePFS_1"})				};
		}		
		
		/// <summary>
		/// This method and the next three all use Parameters.DIAG_EventCategory_1 and differ only
		/// in the number after the colon and in the image file, so each image is tied to a
		/// different suffix of the same reference. Their file names share the fmp_bd_3_0 prefix,
		/// which sets them apart from the alarm class group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
		{
			// The reference strings are plain text, so renaming a parameter elsewhere is not
			// caught by the compiler and must be mirrored here by hand.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_1:162"})				};
		}		
		
		/// <summary>
		/// Same shape as the entry above; only the suffix and the file name change, so adding
		/// another image to this group means copying this pattern with a suffix not used by its
		/// siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_1:163"})				};
		}		
		
		/// <summary>
		/// Pairs the maintenance image with its own suffix of DIAG_EventCategory_1; no two entries
		/// in this group share a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_1:191"})				};
		}		
		
		/// <summary>
		/// Last of the four event category images; keeps the same parameter reference as the three
		/// before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_1:192"})				};
		}		
		
		/// <summary>
		/// This method and the next three form a second group on
		/// Parameters.DIAG_ExtDiagAlarmEventClass_1, with one suffix per image and file names
		/// prefixed fmp_bd_3_1. Their suffixes are not in ascending order across the methods, so
		/// order here carries no meaning for which suffix goes with which image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_alarm.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_1:33299"})				};
		}		
		
		/// <summary>
		/// The disabled class image uses a suffix next to the alarm and warning ones in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_disabled.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_1:33298"})				};
		}		
		
		/// <summary>
		/// The remark image's suffix has far fewer digits than the other three in this group, so
		/// copying a neighbouring entry's suffix would tie the image to the wrong reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_remark.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_1:185"})				};
		}		
		
		/// <summary>
		/// Closes the alarm class group; its suffix is the lowest of the three five-digit suffixes
		/// in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_warning.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_1:33297"})				};
		}		
		
		/// <summary>
		/// Holds only the constraint and image attributes, so nothing in this list ties the image
		/// to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")				};
		}		
		
		/// <summary>
		/// Same two-attribute shape as the administration image, with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")				};
		}		
		
		/// <summary>
		/// Uses a PNG progress graphic rather than a GIF; the companion at
		/// MeasurementAdjustments2LiqInterface names ProgressBar4.png, so each wizard points at its
		/// own progress file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")				};
		}		
		
		/// <summary>
		/// Ties the tube diameter image to the bare reference Parameters.SB_TubeDiameter_1, with no
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TubeDiameter_1"})				};
		}		
		
		/// <summary>
		/// The only entry that uses DynamicEDDImagePathAttribute instead of the constant form. Its
		/// DependencyAttribute passes the type
		/// ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
		/// together with Parameters.SB_AntennaProbeType_1, so this image is linked to the probe
		/// type parameter as well as to SB_UpperMediumFixDC_1 for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// The dependency attribute sits between the image path and the visibility attribute;
			// the file name given here is the same kind of argument the constant form takes.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
					new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]{"Parameters.SB_AntennaProbeType_1"}),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_UpperMediumFixDC_1"})				};
		}		
		
		/// <summary>
		/// Progress graphic for the liquid interface wizard pages; like the other progress and page
		/// images it has no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")				};
		}		
		
		/// <summary>
		/// Shows the medium surface image against the bare reference
		/// Local_DistanceToMediumSurface_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceToMediumSurface_1"})				};
		}		
		
		/// <summary>
		/// Same shape for Local_FilteredDistance_1; the file name is the shorter
		/// 4_2_Int_Distance.gif, not the medium surface one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FilteredDistance_1"})				};
		}		
		
		/// <summary>
		/// This method and the next two share Parameters.Local_DistanceCorrect_1 with three
		/// different suffixes, one image per variant. RecordMapping and TankEmpty below reuse
		/// exactly the same three suffixes in the same No, PleaseSelect, Yes order, so the three
		/// triples stay parallel and a change to one suffix set would have to be repeated in all of
		/// them to keep that pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:32979"})				};
		}		
		
		/// <summary>
		/// The PleaseSelect variant uses the unsuffixed image name
		/// 4_2_Int_DisplayDistanceCorrect.gif, while No and Yes add a word to the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:451"})				};
		}		
		
		/// <summary>
		/// Yes variant of the distance check; its suffix matches the Yes entries of RecordMapping
		/// and TankEmpty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:33138"})				};
		}		
		
		/// <summary>
		/// Starts the RecordMapping triple on Parameters.Local_RecordMapping_1, using the same
		/// suffix as the other No entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:32979"})				};
		}		
		
		/// <summary>
		/// For this parameter the PleaseSelect variant's image name ends in Question rather than
		/// being left bare as in the DistanceCorrect triple.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:451"})				};
		}		
		
		/// <summary>
		/// Yes variant for RecordMapping, paired with the RecordNewMapYes image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:33138"})				};
		}		
		
		/// <summary>
		/// Starts the TankEmpty triple on Parameters.Local_TankEmpty_1, again with the shared No
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:32979"})				};
		}		
		
		/// <summary>
		/// PleaseSelect variant for TankEmpty; like RecordMapping it uses a Question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:451"})				};
		}		
		
		/// <summary>
		/// Last method of the class part; completes the TankEmpty triple with the shared Yes
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute (),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:33138"})				};
		}			}
}
