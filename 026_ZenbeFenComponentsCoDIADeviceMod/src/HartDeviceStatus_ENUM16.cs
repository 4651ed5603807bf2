/*
 * Exposes the two operating states, normal and offline, as localized list items that GetList
 * builds on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class HartDeviceStatus_ENUM16 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// Values 1845 and 1846 map to positions 0 and 1, so value minus 1845 gives the position.
/// </summary>
public enum HartDeviceStatus_ENUM16_List : uint{
	HartDeviceStatus_OperatingNormal = 1845,
	HartDeviceStatus_OperatingOffline = 1846,
};//HartDeviceStatus_ENUM16_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// Resource keys OperationNormal and OperationOffline differ from the enum names
		// OperatingNormal and OperatingOffline; the pairing holds only through the value.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,1845,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperationNormal", 
                "5e3340fb-ae78-3a47-4dab-781fecd7df22", "Operating normally" , "no description available" )),
				new EnumListItem(1,1846,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperationOffline", 
                "692d411d-8560-325a-4c20-edfdf7caf00f", "Device offline" , "no description available" )),
			};

		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HartDeviceStatus_ENUM16
}
