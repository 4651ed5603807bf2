/*
 * Supplies the two-entry attribute array for the display page image, pairing
 * NoConstraintsAttribute with a constant image path in ImageResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] Display_1_624823712_1511046746_1_Image_Attrs()
		{
			// No visibility entry is added, so unlike the selector images this array carries no
			// parameter path.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_neutral.gif");
					return attributes;
		}
	}
}
