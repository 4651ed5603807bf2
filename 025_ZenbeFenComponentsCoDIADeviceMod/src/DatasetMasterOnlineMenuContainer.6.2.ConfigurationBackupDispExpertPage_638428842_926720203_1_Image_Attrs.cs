/*
 * Supplies the two-entry attribute array for the configuration backup display page image, with
 * NoConstraintsAttribute first and a constant ImageResources path second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_638428842_926720203_1_Image_Attrs()
		{
			// Each call returns its own array, and the slots keep the same order as in the other
			// image attribute methods of this class.
			var attributes = new DataObjectDecoratorAttributeBase[2];
					attributes[0] = new NoConstraintsAttribute();
					attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_neutral.gif");
					return attributes;
		}
	}
}
