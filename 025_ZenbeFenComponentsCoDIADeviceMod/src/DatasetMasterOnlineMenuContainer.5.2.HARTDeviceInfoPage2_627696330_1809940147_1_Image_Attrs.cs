/*
 * Supplies the two-entry attribute array for the HART device info page image:
 * NoConstraintsAttribute, then the constant image path DeviceInfo.gif in ImageResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_627696330_1809940147_1_Image_Attrs()
		{
			// The size of two must match the two assignments below, so adding an entry means
			// enlarging the array first.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
					return attributes;
		}
	}
}
