using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Management;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
/// <summary>Allows TOF depending calculation to differentiate medium type.
/// This selection directly effects the parameter Empty calibration/Curved Tank/Correction factor for e.g. TOF depending volume calculation and the selection of the allowed damping in Tdemp h_TOF.</summary>
public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum TypeOfMedium_ENUM16_WithLegend_List : uint {
/// <summary>
/// LowDCOil (2065) has the larger code even though it is listed first; the display order comes from
/// the list indexes.
/// </summary>
TypeOfMedium_LowDCOil = 2065,
TypeOfMedium_HighDCWaterBased = 1716,
}
	/// <summary>Get enumeration List specific to attribute TypeOfMedium_ENUM16_WithLegend</summary>
	public EnumItemsList GetList()
	{
			// The "(a)" and "(b)" prefixes in the default texts are followed by a non-breaking
			// space (U+00A0), so the legend letter stays on the same line as its text.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_LowDCOil,  new LocalizedString("DeviceModelResources","Legend_a_LowDCOil","2305e2bb-f5ab-9ae3-eac1-841202c4bfd6","(a)\u00A0Low DC (e.g. oil)","no description available")),
					new EnumListItem(1,(uint)TypeOfMedium_ENUM16_WithLegend_List.TypeOfMedium_HighDCWaterBased,  new LocalizedString("DeviceModelResources","Legend_b_HighDCWaterBased","83582515-8115-d215-3738-127a3f245160","(b)\u00A0High DC (water based)","no description available")),
				}
		);
	}

}
}
