/*
 * Builds the decorator attribute sets that configure image data objects of the online menu model,
 * one private static factory method per image. Every set starts with a NoConstraintsAttribute and
 * then names a file in the "ImageResources" group. Constant image attributes name one fixed file.
 * Dynamic ones are paired with a DependencyAttribute that joins a GlobalDep type to a list of
 * parameter paths. Some constant images also carry a ParameterSelectedForVisibilityAttribute,
 * which ties the image to one parameter path, sometimes with a colon suffix. The methods share no
 * state, and each call returns a freshly built array.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Skins;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Other;
using CoDIA.Extension.EDDDataTypes.ExtendedTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
			// The visibility attribute ties this image to the ApproachedLevel4 parameter of
			// instance 1. The next method uses the same image file for ApproachedLevel5, so only
			// the parameter path tells the two apart.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.SILProof_ApproachedLevel4_1"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
			// This is the same pattern as the ApproachedLevel4 method, with the same image file
			// but the ApproachedLevel5 path. If the file name changes, change it in both methods
			// so the two images stay alike.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.SILProof_ApproachedLevel5_1"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
			// A constant image with no visibility attribute, so nothing in this array links it to
			// a parameter. Its set has only two entries: no constraints and the fixed file path.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
			// This set has the same two-entry shape as the status output page. Only the file name
			// in the "ImageResources" group differs.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs() {
			// The second simulation page gets its own fixed image. It carries no parameter link,
			// so the array has two elements.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs() {
			// The write-protection step of the SIL sequence shows one constant image. Nothing in
			// this set makes the file depend on device parameters.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1798169544_1852772994_1_Image_Attrs() {
			// The basic setup page's image has a fixed path and no visibility or dependency entry.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
			// The second expert page of current output X gets a single constant image, with no
			// parameter selection attached.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs() {
			// Unlike the constant sets, the image path here is dynamic and comes with a
			// DependencyAttribute. That attribute names the SILSequenceCharCheck GlobalDep type
			// and two parameter paths, the locking state and the software option overview. The
			// SILReenterCode set below lists the same file and the same two paths, but a different
			// GlobalDep type.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), new String[] {
			"Parameters.STD_LockingState_1",
			"Parameters.STD_SWOptionEnabledOverview_1"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs() {
			// The progress image for the character check step is constant. The SILReenterCode
			// progress set uses the same file, ProgressBar4.png.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
			// The first envelope curve page's image is fixed, with no parameter link.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs() {
			// A dynamic image, as in the SIL locking sets, but the DependencyAttribute lists three
			// parameter paths: the approached level below the limit, the selected test procedure
			// and the simulated level value below. The order of paths in the array is the order
			// passed to the attribute. Keep them in step with whatever the named GlobalDep type
			// expects.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif"),
			new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), new String[] {
			"Parameters.SILProof_ApproachedLevelLimitBelow_1",
			"Parameters.SILProof_SelectTestProcedure_1",
			"Parameters.SILProof_SimulationLevelValueBelow_1"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs() {
			// The progress image for the level-limit step uses ProgressBar3.png, while the SIL
			// steps in this class use ProgressBar4.png.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs() {
			// This set repeats the character-check set's dynamic image and its two dependency
			// paths. It passes its own SILReenterCode GlobalDep type, so the two image objects are
			// wired to separate dependency types even though their inputs match.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), new String[] {
			"Parameters.STD_LockingState_1",
			"Parameters.STD_SWOptionEnabledOverview_1"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs() {
			// Same constant progress image as the character-check step.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs() {
			// The linearization expert page shows one fixed image, with no visibility or
			// dependency entry.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
			// This progress image is a separate file, ProgressBar4FMR.png, not the
			// ProgressBar4.png used by the SIL steps.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
			// From here on, each set belongs to the second HART output settings page and links an
			// image to a parameter of instance 2. This one names the plain FailsafeMode path with
			// no colon suffix, so it differs from the suffixed FailsafeMode sets further down.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
			// This set links the failsafe-value image to the plain CO_FailsafeValue_2 path.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeValue_2"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
			// Here the fixed-value image is linked to the plain CO_FixedValue_2 path.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FixedValue_2"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
			// The input selector and the operating mode, in the next method, share one image file.
			// Only the parameter path in the visibility attribute differs.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_InputSelector_2"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
			// Same file as the input selector set, linked here to the plain CO_OperatingMode_2
			// path. The suffixed OperatingMode sets below use other files.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_OperatingMode_2"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
			// The parameter path carries a colon and a numeric suffix. Five sets below all name
			// CO_FailsafeMode_2, each with a different suffix and its own image file, so the
			// suffix is what tells them apart. This one uses 32790 for the actual-value image.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2:32790"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
			// Same parameter as the previous set, but the suffix 32845 selects the defined-value
			// image.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2:32845"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
			// Suffix 32928 on the same FailsafeMode path, paired with the last-value image file.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2:32928"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
			// Suffix 32962 on the same path, paired with the max image. Each suffix appears only
			// once among these sets.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2:32962"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
			// Suffix 32972 on the same path, paired with the min image. This is the last of the
			// five suffixed FailsafeMode sets.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_FailsafeMode_2:32972"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
			// CO_OperatingMode_2 is suffixed the same way as the FailsafeMode sets. 32778 pairs
			// with the 4–20 mA span image.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_OperatingMode_2:32778"})};
		}
		/// <summary>
		/// Erzeugt ParameterVisibilityAttributes zum Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
			// Suffix 32780 on the same OperatingMode path, paired with the NAMUR variant of the
			// span image. The suffix differs from the plain 4–20 mA set by two, and the file name
			// differs only by the NAMUR part.
			return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
			new ParameterSelectedForVisibilityAttribute(new String[] {
			"Parameters.CO_OperatingMode_2:32780"})};
		}
	}
}
