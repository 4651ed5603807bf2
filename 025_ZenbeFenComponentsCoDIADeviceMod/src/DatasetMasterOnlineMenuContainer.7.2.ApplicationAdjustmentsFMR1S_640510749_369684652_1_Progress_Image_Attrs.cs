/*
 * Builds the decorator attribute arrays for the images of a solids application adjustment page: a
 * progress bar image, one image for each bin type and one for each draining speed range. Each
 * method returns a new array that starts with NoConstraintsAttribute, then a constant image path
 * in ImageResources, and, in every method but the progress one, a visibility rule. The bin type
 * methods all name Parameters.SMR_BinType_1 and the draining speed methods all name
 * Parameters.SMR_SolidDrainingSpeedRange_1, each with its own suffix after the colon, so each
 * image is tied to one suffix of a shared parameter. The methods keep no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_Progress_Image_Attrs()
		{
			// There are only two slots because the progress image has no visibility rule, matching
			// the progress image of the HART output settings page, which uses ProgressBar4FMR.png
			// instead.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Buffer_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
					// This method uses suffix 1276, while the other bin type methods use 1275,
					// 1277, 1278 and 734 on the same path. Two methods sharing one suffix would
					// bind two images to the same visibility condition.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:1276" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_BunkerPile_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
					// Only the image file and the colon suffix change from method to method; the
					// NoConstraintsAttribute slot and the ImageResources folder stay the same.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:1275" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_CrusherBand_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:1277" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:1278" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif");
					// Suffix 734 lies outside the 1275 to 1278 run used by the other bin types.
					// The suffixes are not sequential, so a new variant's suffix cannot be worked
					// out by counting on from them.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_BinType_1:734" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
					// As the methods below pair them, the draining speed suffixes are 33442 for no
					// filter, and 724, 725, 726, 727 and 729 for slow, medium, fast, very fast and
					// standard.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:33442" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:726" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:725" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:724" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif");
					// Standard uses 729, which comes after VeryFast's 727 rather than among the
					// other speeds, so the order of the suffixes does not follow the order of the
					// methods in this file.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:729" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_640510749_369684652_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
					// This is the last draining speed variant. Adding another means writing a new
					// method with its own image file and a suffix not already used on
					// Parameters.SMR_SolidDrainingSpeedRange_1.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_SolidDrainingSpeedRange_1:727" });
					return attributes;
		}
	}
}
