/*
 * Builds the decorator attribute arrays for the images of a measurement adjustment page: one for
 * the low limit, one for the primary level output and one for each limiter mode. Each method
 * returns a new array that starts with NoConstraintsAttribute, then an image path in
 * ImageResources, then a visibility rule naming a parameter path. The four limiter-mode methods
 * all point at Parameters.LE_LimiterMode_1 and differ only in the suffix after the colon and the
 * image file. Only the level output method uses a dynamic image path with a dependency entry,
 * which gives it four slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitLo_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LimitLo_1" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			// There are four slots here because the dependency entry sits between the image path
			// and the visibility rule, so the indices of the later entries shift if another entry
			// is inserted.
			var attributes = new DataObjectDecoratorAttributeBase[4];
					attributes[0] = new NoConstraintsAttribute();
					// The image path is dynamic rather than constant, and it is paired with the
					// dependency entry below, which names a type and the parameter path
					// Parameters.SMR_MediumType_1.
					attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif");
					attributes[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new[] { "Parameters.SMR_MediumType_1" });
					attributes[3] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_PrimLevOut_Val_1" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
					// The colon suffix follows the parameter path. The Low, LowHigh and Off
					// variants below use the same path with different suffixes, so each image is
					// bound to its own suffix.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LimiterMode_1:33192" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LimiterMode_1:33193" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LimiterMode_1:33212" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LimiterMode_1:33004" });
					return attributes;
		}
	}
}
