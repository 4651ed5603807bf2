/*
 * Builds the decorator attribute arrays for image and progress-image items of the
 * DatasetMasterOnlineMenuContainer data model. Each private static method creates a new array
 * whose first slot is a NoConstraintsAttribute and whose second names an image file in the
 * ImageResources group. Most methods add a third slot that ties the image to one or more
 * parameters. Constant image paths get a ParameterSelectedForVisibilityAttribute keyed by a
 * parameter path and a value after a colon, so sibling methods differ only in file name and that
 * value. Dynamic image paths get a DependencyAttribute naming a dependency type and the parameters
 * it watches. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the DistanceCorrect Yes image: a constant GIF plus a visibility key on
		/// Parameters.Local_DistanceCorrect_1 with value 33138.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. A length of 3 with
			// only two assignments would leave a null entry, and a length of 2 with three
			// assignments would throw IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			// Slot 0 holds a NoConstraintsAttribute in every method of this file, so the position
			// of this attribute is the same across all returned arrays.
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The resource group comes first and the file name second. The file name, including
			// its .gif extension, is passed as a literal with no path building.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
			// The single string joins a parameter path and, after the colon, a selection value. In
			// this file 33138 is the suffix on every Yes image, 32979 on every No image and 451 on
			// every PleaseSelect image.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_DistanceCorrect_1:33138"});
			// A new array and new attribute objects are created on each call, so changing one
			// returned array has no effect on the result of a later call.
			return result;
		}

		/// <summary>
		/// Attributes for the RecordMapping No image, keyed to Parameters.Local_RecordMapping_1
		/// with value 32979.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_No.gif");
			// This is the same parameter path used by the PleaseSelect and Yes variants below.
			// Only the value after the colon (32979, 451 or 33138) tells the three RecordMapping
			// images apart.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_RecordMapping_1:32979"});
			return result;
		}

		/// <summary>
		/// Attributes for the RecordMapping PleaseSelect image, keyed to value 451 of the same
		/// parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The PleaseSelect variant points at the _Question file rather than a file named after
			// the method suffix. Searching resources for "PleaseSelect" will therefore not find
			// this image.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_RecordMapping_1:451"});
			return result;
		}

		/// <summary>
		/// Attributes for the RecordMapping Yes image, keyed to value 33138, which is the same
		/// value as the DistanceCorrect Yes entry above but on a different parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_RecordMapping_1:33138"});
			return result;
		}

		/// <summary>
		/// First of three TankEmpty images: the No variant, with value 32979 on
		/// Parameters.Local_TankEmpty_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif");
			// The keys for the three TankEmpty images are 32979, 451 and 33138, all on one
			// parameter. A new TankEmpty choice needs its own method with a value not already used
			// here; reusing a value would give two images the same key.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_TankEmpty_1:32979"});
			return result;
		}

		/// <summary>
		/// TankEmpty PleaseSelect image. As with RecordMapping, it uses the _Question GIF and value
		/// 451.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_TankEmpty_1:451"});
			return result;
		}

		/// <summary>
		/// TankEmpty Yes image, with value 33138.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Yes.gif");
			// The string has no spaces around the colon, and the same form appears in every
			// visibility key in this file, so a new key should follow it exactly.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.Local_TankEmpty_1:33138"});
			return result;
		}

		/// <summary>
		/// Attributes for the VisualInspection page image. Unlike the constant entries, it uses
		/// DynamicEDDImagePathAttribute, and its third slot is a dependency instead of a visibility
		/// key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name given here is the path the dynamic attribute is built with. No value
			// from the device is part of this literal.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif");
			// typeof binds to the VisualInspection_..._Image_GlobalDep type at compile time, so
			// renaming that type breaks the build until this line is updated. The parameter list
			// holds a bare path, Parameters.STD_LockingState_1, with no colon and value, unlike
			// the visibility keys.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( VisualInspection_490227646_879462605_1_Image_GlobalDep), new System.String[] { "Parameters.STD_LockingState_1"});
			return result;
		}

		/// <summary>
		/// Progress image for VisualInspection. It has only two slots, because no parameter affects
		/// it, and it points to a PNG rather than a GIF.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
		{
			// The length of 2 matches the two assignments below. Adding a dependency or visibility
			// slot means raising it to 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png");
			return result;
		}

		/// <summary>
		/// Welcome page image: a constant GIF with no parameter link, so the array has two slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_0_All_Welcome.gif");
			return result;
		}

		/// <summary>
		/// Welcome progress image, which uses ProgressBarFMR.png rather than the numbered
		/// ProgressBar5.png used by VisualInspection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBarFMR.png");
			return result;
		}

		/// <summary>
		/// Image for the display info page: a fixed GIF with two slots and no parameter link.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
			return result;
		}

		/// <summary>
		/// Image for the device check expert page, built the same way as the display info page with
		/// a different file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_devicecheck.gif");
			return result;
		}

		/// <summary>
		/// First of two AdvancedDiagnosticsPage2 images. Both use the same dynamic file
		/// AD1_page2.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif");
			// This instance watches Parameters.DIAG_PresentInstance_1 through its own dependency
			// type. The _2 method below differs only in the type and the trailing instance number.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new System.String[] { "Parameters.DIAG_PresentInstance_1"});
			return result;
		}

		/// <summary>
		/// Second AdvancedDiagnosticsPage2 image. It repeats the file of the _1 method but is bound
		/// to the _2 dependency type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif");
			// The parameter ends in _2, matching the _2 in the dependency type name. Copying from
			// the _1 method without changing both would tie this image to the wrong instance.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new System.String[] { "Parameters.DIAG_PresentInstance_2"});
			return result;
		}

		/// <summary>
		/// Progress image for the ApplicationAdjustmentsFMR1S page: ProgressBar2FMR.png with no
		/// parameter link.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2FMR.png");
			return result;
		}

		/// <summary>
		/// First of five BinType images, all keyed to Parameters.SB_BinType_1. This one, Buffer,
		/// uses value 1276.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name says BufferSilo while the method suffix says Buffer, so the suffix
			// alone is not enough to locate the resource.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BufferSilo.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_BinType_1:1276"});
			return result;
		}

		/// <summary>
		/// BinType BunkerPile image, value 1275.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name uses BunkerHalde, not BunkerPile, so a search for the method suffix
			// will not find this resource.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BunkerHalde.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_BinType_1:1275"});
			return result;
		}

		/// <summary>
		/// BinType CrusherBand image, value 1277. The file name uses CrusherBelt instead of
		/// CrusherBand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_CrusherBelt.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_BinType_1:1277"});
			return result;
		}

		/// <summary>
		/// BinType Silo image, value 1278.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_Silo.gif");
			// The five BinType values are 1275, 1276, 1277, 1278 and 734. The WorkbenchTest entry
			// below falls outside the consecutive run, so these values cannot be found by counting
			// up from the first one.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_BinType_1:1278"});
			return result;
		}

		/// <summary>
		/// BinType SolidWorkbenchTest image, value 734. The file name drops the Solid prefix and is
		/// 2_1_Sol_TankType_WorkbenchTest.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_WorkbenchTest.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_BinType_1:734"});
			return result;
		}

		/// <summary>
		/// First of six SolidDrainingSpeedRange images, all keyed to
		/// Parameters.SB_SolidDrainingSpeedRange_1. NoFilter uses value 33442.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
			// 33442 is the only five-digit value in this group. The other five keys use
			// three-digit values.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:33442"});
			return result;
		}

		/// <summary>
		/// SolidSpeedFast image, value 726. The file name uses MaxDrainingSpeed_Fast rather than
		/// the method suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Fast.gif");
			// Trace of the group's keys: Slow 724, Medium 725, Fast 726, VeryFast 727, Standard
			// 729, NoFilter 33442. The methods are ordered by name, not by value.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:726"});
			return result;
		}

		/// <summary>
		/// SolidSpeedMedium image, value 725.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Medium.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:725"});
			return result;
		}

		/// <summary>
		/// SolidSpeedSlow image, value 724, the lowest value in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Slow.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:724"});
			return result;
		}

		/// <summary>
		/// SolidSpeedStandard image, value 729. Although its name sits between Slow and VeryFast,
		/// its value does not follow on from 724 to 727.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Standard.gif");
			// Only the value after the colon separates this key from its five siblings. Changing
			// it to one already used in the group would give two draining-speed images the same
			// key.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:729"});
			return result;
		}

		/// <summary>
		/// SolidSpeedVeryFast image, value 727, the last of the three-byte-style consecutive run
		/// 724 to 727 in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
			// Same three-slot layout as every other visibility entry: no constraints, then the
			// constant image path, then the parameter key.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[] { "Parameters.SB_SolidDrainingSpeedRange_1:727"});
			return result;
		}
	}
}
