/*
 * Supplies the two-entry attribute array for the feed-through info page image:
 * NoConstraintsAttribute followed by a constant image path in the ImageResources folder.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_607029876_557703574_1_Image_Attrs()
		{
			// A new array is built on each call, so a caller that changes it does not affect later
			// calls.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
					return attributes;
		}
	}
}
