/*
 * Lists the five HART modes as localized items that GetList builds on each call in declared order:
 * None, Disable, master, slave and tunnel.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class HartMode_ENUM16 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// Members are neither sorted nor contiguous: 32989 and 32852 come first, then 1804, 1803 and 1806.
/// List position cannot be worked out from the value; HartSlave, 1803, is at position 3, after
/// HartMaster, 1804, at 2.
/// </summary>
public enum HartMode_ENUM16_List : uint{
	HartMode_None = 32989,
	HartMode_Disable = 32852,
	HartMode_HartMaster = 1804,
	HartMode_HartSlave = 1803,
	HartMode_HartTunnel = 1806,
};//HartMode_ENUM16_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// Only the None item has a dash as its long text, and the slave item's label adds +4..20mA
		// output.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,32989,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","None", 
                "8751537b-c997-4a5d-705b-3f3e22fb2727", "None" , "-" )),
				new EnumListItem(1,32852,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Disable", 
                "ec514975-ce93-4d7b-664c-1ea7955d8993", "Disable" , "no description available" )),
				new EnumListItem(2,1804,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HartMaster", 
                "fb9eaee0-420c-aa70-7461-3fb081448899", "HART master" , "no description available" )),
				new EnumListItem(3,1803,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HartSlave", 
                "dabdaee3-33a6-3e7b-6263-3f9d6a5d999b", "HART slave +4..20mA output" , "no description available" )),
				new EnumListItem(4,1806,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HartTunnel", 
                "fba5c2db-3c0c-ab84-6f5b-3faa81448899", "HART tunnel" , "no description available" )),
			};

		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HartMode_ENUM16
}
