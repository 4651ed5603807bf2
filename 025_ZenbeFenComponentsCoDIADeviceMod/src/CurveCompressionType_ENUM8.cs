/*
 * Names the curve compression methods as the UInt32 codes 0, 1 and 2. GetList returns a new
 * EnumItemsList with a localized label for each. Position and code are the same, so entry 2 has
 * code 2.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Code 0 stands for no compression, and codes 1 and 2 each select a compression method.
		/// </summary>
		public  enum CurveCompressionType_ENUM8_List : UInt32
		{
			CurveCompressionType_Compression_None = 0,
			CurveCompressionType_Compression_Std = 1,
			CurveCompressionType_Compression_FMCWRadar = 2,
		}
		
		public EnumItemsList GetList()
		{
			// Every entry here has "no description available" as its description.
			return new EnumItemsList(
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165e47-b87e-015d-4b0c-25836b4c075f", "No curve compression", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4c09f-24eb-0163-5012-1d665d400288", "Standard curve compression", "no description available")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FMCWRadarCurveCompression", "cf999ea3-f5d6-73aa-a370-78ccad0e0675", "FMCW Radar curve compression", "no description available"))
			);
		}
	}
}
