/*
 * Supplies decorator attribute arrays for the image elements of the device's online menu pages, as
 * parameterless private static methods on the partial DatasetOnlineMenuContainer class. Each
 * method allocates a new array that starts with NoConstraintsAttribute, followed by an image-path
 * attribute that names a file in the "ImageResources" group. Most constant images then carry a
 * ParameterSelectedForVisibilityAttribute that points at a parameter path. The progress-bar and
 * page images have nothing after the path, and the two dynamic images carry a DependencyAttribute
 * instead. The methods share no state, so they can be called in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Variables.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDImportedModules.VM;
using CoDIA.Extension.Frameworks.DataObjects.Methods.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Attributes.MarshalByValue;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Attributes.MarshalByValue.Types;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.MarshalByValue;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.DataObjects.ComplexDataTypes;
using CoDIA.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Attributes.MarshalByValue.Methods;
using CoDIA.Frameworks.DataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Attributes.MarshalByValue.Menus;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjects.Variables.Attributes.CommunicationBased;
using CoDIA.Frameworks.DataObjects.Variables.Attributes.Framework;
using CoDIA.Frameworks.DataObjects.MarshalByValue;
using CoDIA.DTM.MappingComponents;
using CoDIA.Frameworks.DataObjects;
using CoDIA.DTM.FrameworkComponents;
using CoDIA.DataObjects.FrameworkComponents;
using CoDIA.Frameworks.DataObjects.Framework.Windows;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.PresentationRules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// This is the first of four methods built on the same parameter path,
		/// Parameters.DIAG_EventCategory_4. They differ only in the image file and in the number
		/// after the colon: 163 here, then 191, 1337 and 192. Each image in the group therefore
		/// carries its own suffix on one shared parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventFailure_Image_Attrs() {
			// A fresh array and fresh attribute instances are created on every call, so a caller
			// that edits the returned array changes only its own copy. The element order is
			// NoConstraints, then the image path, then the condition, and it is the same in every
			// three-element method here.
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:163")
			};
			// Nothing is cached. Two calls return two distinct arrays with equal contents.
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This method has the same layout as the Failure image above, with 191 as the suffix on
		/// DIAG_EventCategory_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventMaintenance_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:191")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The NotCategorized entry loads fmr_bd_2_0_No_effect.gif, so the image file name does not
		/// echo the method name. When tracing which picture a screen shows, search by the suffix
		/// 1337 or by the file name rather than by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventNotCategorized_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_No_effect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:1337")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This closes the DIAG_EventCategory_4 group with suffix 192. All four files in the group
		/// share the fmr_bd_2_0_ prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventOutOfSpecification_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:192")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The ExtDiagAlarmEventClass_4 group switches to the fmr_bd_2_1_ image prefix and uses the
		/// suffixes 33299, 33298, 185 and 33297. These numbers are not in the same order as the
		/// method names, so match each image by its suffix, not by its position in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassAlarm_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33299")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// Class_disabled pairs with suffix 33298, which is one below the Class_alarm suffix 33299
		/// in the method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassDisabled_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33298")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// Here the suffix is 185, a much smaller number than the other three in this group. The
		/// path is still DIAG_ExtDiagAlarmEventClass_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassRemark_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_remark.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:185")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This is the last of the ExtDiagAlarmEventClass_4 images, with suffix 33297. All four
		/// methods in the group keep the same three-element layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassWarning_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_warning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33297")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This is one of only two methods that use DynamicEDDImagePathAttribute instead of the
		/// constant variant. Its third element is a DependencyAttribute rather than a visibility
		/// attribute. That attribute takes a type,
		/// C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep, and the parameter
		/// path SILProof_SimulationLevelValueBelow_1, which carries no colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif"),
				new DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// Progress images have only two elements: no visibility or dependency attribute follows
		/// the path, so nothing in this array ties them to a parameter. ProgressBar4.png is also
		/// returned for the SILSetWriteProtecion progress image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This page image loads DeviceInfo.gif, a name unrelated to PageMeasuredValues. Like the
		/// progress images, it has no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1872260823_1458833941_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This page image uses Geraete_modulinformation.gif and, like the other page and progress
		/// images, carries only the NoConstraints and path elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_1878486737_1906816184_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This is the second dynamic image. Its DependencyAttribute lists two parameter paths,
		/// STD_LockingState_1 and STD_SWOptionEnabledOverview_1, after the type argument, whereas
		/// the simulation image above lists one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSetWriteProtecion_1881173347_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This array is identical in content to the C2_SimulationMaxLimitBelow progress image: the
		/// same ProgressBar4.png path and no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This one uses ProgressBar3.png, while every other progress method here points to a
		/// ProgressBar4 file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This visibility path names Local_DistanceToMediumSurface_1 with no colon and number. It
		/// differs from the DistanceCorrect, RecordMapping and TankEmpty images below, which all
		/// append a suffix to their parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// As with the surface image above, the visibility path is the bare parameter
		/// Local_FilteredDistance_1. The file uses the 4_2_Sol_ prefix that marks this whole B2
		/// group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_FilteredDistance_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// DistanceCorrect, RecordMapping and TankEmpty each get three images, No, PleaseSelect and
		/// Yes, keyed to suffixes 32979, 451 and 33138 on their own Local_ parameter. The same
		/// three numbers recur unchanged in all three groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The PleaseSelect case loads a file ending in _Question (4_2_Sol_Distance_Question.gif)
		/// rather than one named after PleaseSelect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The Yes image of DistanceCorrect pairs with suffix 33138. The file name uses
		/// DisplayedDistanceCorrect even though the parameter is Local_DistanceCorrect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The RecordMapping group repeats the No, PleaseSelect and Yes pattern on
		/// Local_RecordMapping_1. This method pairs suffix 32979 with a RecordNewMap file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The RecordMapping PleaseSelect case also loads a _Question file, on suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// Suffix 33138 on Local_RecordMapping_1 selects the RecordNewMap_Yes image, mirroring the
		/// DistanceCorrect Yes case.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// The TankEmpty group follows the same scheme on Local_TankEmpty_1, starting with suffix
		/// 32979 for the No image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// Suffix 451 pairs with 4_2_Sol_TankEmpty_Question.gif, keeping the _Question naming used
		/// by the other PleaseSelect images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This completes the TankEmpty group with suffix 33138. All nine images in the three
		/// groups use the 4_2_Sol_ prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
			};
			return ddDecoratorAttrs;
		}
		/// <summary>
		/// This is the only progress method that uses ProgressBar4FMR.png. Like the others, it has
		/// just the NoConstraints and image-path elements and no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] ddDecoratorAttrs = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
			};
			return ddDecoratorAttrs;
		}
	}
}
