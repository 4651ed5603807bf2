/*
 * Offers six choices as localized list items: no value, PV, SV, TV, QV and a special value.
 * GetList builds them in enum order on each call, pairing a running position with the enum's
 * numeric value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class HartDeviceOutputValue_ENUM16 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// Values run 1839 to 1844 in declared order, so a member's value minus 1839 gives its list
/// position; ValueQV, 1843, sits at position 4.
/// </summary>
public enum HartDeviceOutputValue_ENUM16_List : uint{
	HartDeviceOutputValue_ValueNone = 1839,
	HartDeviceOutputValue_ValuePV = 1840,
	HartDeviceOutputValue_ValueSV = 1841,
	HartDeviceOutputValue_ValueTV = 1842,
	HartDeviceOutputValue_ValueQV = 1843,
	/// <summary>
	/// The item carrying 1844 uses resource key ValueSpecial and label Special value; it matches
	/// this member only through the shared number.
	/// </summary>
	HartDeviceOutputValue_ValueInternal = 1844,
};//HartDeviceOutputValue_ENUM16_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// Position (first argument) and value (second) differ here, so code reading one must not
		// treat it as the other.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,1839,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueNone", 
                "5b27dfc0-1f16-c9e9-d499-9c170dbdcafe", "No value" , "no description available" )),
				new EnumListItem(1,1840,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PV", 
                "ecc1dfc0-21fc-bad4-cb43-3baa97587c8f", "Primary variable (PV)" , "no description available" )),
				new EnumListItem(2,1841,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SV", 
                "ecc1dfc0-24fc-bad7-cb43-3baa97587c8f", "Secondary variable (SV)" , "no description available" )),
				new EnumListItem(3,1842,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TV", 
                "ecc1dfc0-25fc-bad8-cb43-3baa97587c8f", "Tertiary variable (TV)" , "no description available" )),
				new EnumListItem(4,1843,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","QV", 
                "ecc1dfc0-22fc-bad5-cb43-3baa97587c8f", "Quaternary variable (QV)" , "no description available" )),
				new EnumListItem(5,1844,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueSpecial", 
                "62273331-7f78-394b-54b1-9c17f6aeddfb", "Special value" , "no description available" )),
			};

		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HartDeviceOutputValue_ENUM16
}
