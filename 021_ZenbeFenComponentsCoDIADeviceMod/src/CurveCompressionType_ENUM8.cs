/*
 * Gives the two curve-compression types as a localized list. Codes 0 and 1 equal their positions,
 * and GetList builds a new EnumItemsList on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
	{
		public enum CurveCompressionType_ENUM8_List : uint
		{
			/// <summary>
			/// None is 0, so a zero-initialized value of this enum means no compression.
			/// </summary>
			CurveCompressionType_Compression_None = 0,
			CurveCompressionType_Compression_Std = 1,
		}

		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(new EnumListItem(0,(uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None , new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165c46-b87e-015d-4b0c-26836b4c075f", @"No curve compression", "no description available")),
				new EnumListItem(1,(uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std , new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4be9e-24eb-0163-5012-1e665d400288", @"Standard curve compression", "no description available")));
				return list;
		}
	}
}
