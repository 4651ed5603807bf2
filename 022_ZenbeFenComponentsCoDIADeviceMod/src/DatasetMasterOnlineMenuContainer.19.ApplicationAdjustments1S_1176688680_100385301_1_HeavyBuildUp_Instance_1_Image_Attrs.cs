/*
 * Builds the decorator-attribute arrays for the image items of this HART online device model, with
 * one private static factory method per image. Each method allocates and returns a new array. Its
 * first entry is a NoConstraintsAttribute, and its second is an EDD image path attribute that
 * pairs the "ImageResources" group with one image file name. A third entry follows in some
 * methods: either a ParameterSelectedForVisibilityAttribute listing parameter paths, or, for the
 * two advanced-diagnostics images, a DependencyAttribute bound to a nested type. The methods take
 * no input and touch no fields, so they share no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the heavy build-up image. The visibility entry is the bare path
		/// "Parameters.Local_HeavyBuildUp_1" with no colon suffix, unlike the No, PleaseSelect and
		/// Yes variants further down, which each append a value after a colon. The file
		/// 2_1_Sol_BuildUp.gif is also used by the PleaseSelect variant, so pointing this method at
		/// another file leaves that variant unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
		{
			// A fresh array is built on every call, so a caller that replaces an element changes
			// only its own copy and never what later calls return. The entries keep the file's
			// usual order: constraint marker first, then image path, then the visibility rule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BuildUp.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_HeavyBuildUp_1" }),
			};
		}
		
		/// <summary>
		/// Aluminium bin-type image. Its visibility entry is the SB_BinType_1 parameter path
		/// followed by a colon and a number. The four BinType methods share that parameter path and
		/// differ only in image file and in the number after the colon. Each file is therefore
		/// paired with its own suffix, and an edit to one must keep that pairing intact.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
		{
			// The image path attribute takes two arguments: the "ImageResources" group, then the
			// file name. The file name here must match a file in that group; nothing in this
			// method checks that it exists.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BinType_Aluminium.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_BinType_1:33467" }),
			};
		}
		
		/// <summary>
		/// Concrete bin-type image. The structure is the same as the aluminium variant, but the
		/// suffix after SB_BinType_1 differs from the other three BinType methods. Keeping the
		/// suffixes distinct means no two bin-type images are listed under the same
		/// parameter-and-suffix string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BinType_Concrete.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_BinType_1:33465" }),
			};
		}
		
		/// <summary>
		/// Metallic bin-type image. Only the file name and the number after the colon differ from
		/// its three siblings; the array length and entry order are the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BinType_Metallic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_BinType_1:33288" }),
			};
		}
		
		/// <summary>
		/// Plastic/wood bin-type image. It is the last of the four BinType variants, and its suffix
		/// is again distinct from the others on SB_BinType_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BinType_PlasticWood.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_BinType_1:33440" }),
			};
		}
		
		/// <summary>
		/// Heavy build-up "No" image. It uses its own file 2_1_Sol_BuildUpNo.gif and a
		/// colon-suffixed path on Local_HeavyBuildUp_1, so it differs from the unsuffixed method at
		/// the top of the file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BuildUpNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_HeavyBuildUp_1:32979" }),
			};
		}
		
		/// <summary>
		/// Heavy build-up "PleaseSelect" image. It reuses 2_1_Sol_BuildUp.gif, the file of the
		/// unsuffixed method at the top of the file. The two arrays differ only in their visibility
		/// string: here the parameter path carries a suffix after a colon, there it does not.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BuildUp.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_HeavyBuildUp_1:451" }),
			};
		}
		
		/// <summary>
		/// Heavy build-up "Yes" image, with file 2_1_Sol_BuildUpYes.gif. Together with the No and
		/// PleaseSelect methods, it gives three suffixed entries on the same parameter path, each
		/// with a different suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_BuildUpYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_HeavyBuildUp_1:33138" }),
			};
		}
		
		/// <summary>
		/// Current-output expert page image. This array has only two entries, constraint marker and
		/// image path, because no visibility or dependency attribute is added.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif"),
			};
		}
		
		/// <summary>
		/// SIL empty-confirm image. Silsequence1.gif is also returned by ResetSIL,
		/// SILLocalSequenceMode and SILBinTypeConfirm, so renaming that file means updating all
		/// four methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Image for the first additional-settings page, with two entries and no visibility rule.
		/// Its progress image is built separately by the next method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_0_All_Final.gif"),
			};
		}
		
		/// <summary>
		/// Progress image for the same page. ProgressBar6.png also appears in the
		/// ResetMinMaxValues, AdditionalSettings4c and AdditionalSettings5a progress methods. All
		/// four build arrays with identical contents, but each call still returns its own new
		/// instance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}
		
		/// <summary>
		/// Image for resetting min/max values, a plain two-entry array. Its progress companion
		/// follows directly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif"),
			};
		}
		
		/// <summary>
		/// Progress image for the reset page. It is the same construction as the other
		/// ProgressBar6.png methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}
		
		/// <summary>
		/// Expert page image using system.gif, with no visibility or dependency entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"system.gif"),
			};
		}
		
		/// <summary>
		/// Progress image for AdditionalSettings4c. The simulation images that follow belong to the
		/// same page prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}
		
		/// <summary>
		/// Simulation-mode image. This is one of two methods here whose visibility array lists two
		/// paths, CO_SimulationMode_1 and CO_SimulationMode_2, where the other visibility entries
		/// in the file list one. Both paths are bare, with no colon suffix. The file
		/// 6_3_All_CurrentOutputN.gif is shared with the simulation-value method below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
		{
			// The parameter paths are passed as a new string array inside the attribute
			// constructor, so adding a third path only means extending that array literal.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_SimulationMode_1",@"Parameters.CO_SimulationMode_2" }),
			};
		}
		
		/// <summary>
		/// Simulation-value image. It lists CO_SimulationValue_1 and CO_SimulationValue_2 and uses
		/// the same file as the simulation-mode method above, so changing that file for one leaves
		/// the other unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.CO_SimulationValue_1",@"Parameters.CO_SimulationValue_2" }),
			};
		}
		
		/// <summary>
		/// Image for LE_SimulatMode_1, using 6_3_All_SwitchOutputStatus.gif. The same file is
		/// returned by the StateSimulationValue method, and each method keeps its own copy of the
		/// file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.LE_SimulatMode_1" }),
			};
		}
		
		/// <summary>
		/// Image for LE_SimulatValue_1, using 6_3_All_MeasurementVariableHART.gif.
		/// StateSimulationMode returns the same file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableHART.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.LE_SimulatValue_1" }),
			};
		}
		
		/// <summary>
		/// Image for PFS_StateSimulationMode_1. It uses the MeasurementVariableHART file, the same
		/// one as the LE_SimulatValue method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableHART.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.PFS_StateSimulationMode_1" }),
			};
		}
		
		/// <summary>
		/// Image for PFS_StateSimulationValue_1. It uses the SwitchOutputStatus file, the same one
		/// as the LE_SimulatMode method. These four single-path simulation methods pair two files
		/// across two parameter families.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.PFS_StateSimulationValue_1" }),
			};
		}
		
		/// <summary>
		/// Reset-SIL image, another of the four methods returning Silsequence1.gif with no
		/// visibility rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// HART configuration page image, a plain two-entry array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif"),
			};
		}
		
		/// <summary>
		/// SIL local-sequence-mode image, again Silsequence1.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Mapping expert page image using setupmanmapping.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping.gif"),
			};
		}
		
		/// <summary>
		/// Reference-curve image for AdditionalSettings5a. Its progress image is built by the next
		/// method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_ReferenceCurve.gif"),
			};
		}
		
		/// <summary>
		/// Progress image for AdditionalSettings5a, the last of the four ProgressBar6.png methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
			};
		}
		
		/// <summary>
		/// SIL bin-type-confirm image, the fourth method that returns Silsequence1.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// First advanced-diagnostics page-4 image. It uses DynamicEDDImagePathAttribute, while
		/// every other method in the file uses the constant form. Its third entry is a
		/// DependencyAttribute naming the nested type
		/// AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep together with the
		/// parameter path DIAG_PresentInstance_1. The type is passed with typeof, so renaming that
		/// nested type requires changing this reference too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] { @"Parameters.DIAG_PresentInstance_1" }),
			};
		}
		
		/// <summary>
		/// Second advanced-diagnostics page-4 image. It starts from the same AD1_page4.gif and
		/// differs from the first only in the instance number: _2 in both the dependency type name
		/// and the DIAG_PresentInstance parameter path. Both numbers must change together when
		/// adding or renumbering an instance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] { @"Parameters.DIAG_PresentInstance_2" }),
			};
		}
	}
}
