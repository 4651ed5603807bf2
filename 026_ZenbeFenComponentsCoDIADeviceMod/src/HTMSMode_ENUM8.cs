/*
 * Lists the two modes as items that GetList builds fresh on each call, one per member of the
 * nested enum, with value and position both 0 and 1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class HTMSMode_ENUM8 : IEDDEnumerationListProvider
{
	#region Member

public enum HTMSMode_ENUM8_List : uint{
	HTMSMode_HTMS_mode1 = 0,
	HTMSMode_HTMS_mode2 = 1,
};//HTMSMode_ENUM8_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// Both items carry the same placeholder long text, so only the short labels, HTMS P1 and
		// HTMS P1+P3, tell them apart.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTMS_mode1", 
                "dab0bacf-0dea-7b7c-7051-324a60447b74", "HTMS P1" , "no description available" )),
				new EnumListItem(1,1,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HTMS_mode2", 
                "dab0bacf-0dea-7c7c-7051-324b60447b74", "HTMS P1+P3" , "no description available" )),
			};

		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//HTMSMode_ENUM8
}
