/*
 * Supplies the decorator attribute sets for one progress image and four selector images of a HART
 * output settings page, each built by its own method as a new array. Every array starts with
 * NoConstraintsAttribute and then names an image file in the ImageResources folder. The four
 * selector methods add a third entry that ties the image's visibility to one parameter path. The
 * methods share no state, so they can be called in any order and as often as needed.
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
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_Progress_Image_Attrs()
		{
			// The array length is fixed at two and must match the number of slots filled below: a
			// third assignment would throw IndexOutOfRangeException, and an unfilled slot would
			// stay null.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_PVSelector_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
					// The selector methods differ only in the image file and the parameter name
					// (PV, SV, TV, QV), and none of them adds a colon suffix to its path, unlike
					// the selection images elsewhere in this class.
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_PVSelector_1" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_QVSelector_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_QVSelector_1" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_SVSelector_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_SVSelector_1" });
					return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_605518011_369684652_1_TVSelector_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[3];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
					attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_TVSelector_1" });
					return attributes;
		}
	}
}
