/*
 * Maps no and yes to codes 32979 and 33138 with localized labels. GetList returns a new two-item
 * list on each call.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum NoYes_ENUM16_List : uint
		{
			NoYes_No = 32979,
			NoYes_Yes = 33138
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// The labels use the same keys, No and Yes, and the same identifier strings as
			// NoYes_ENUM8, which differs only in its codes.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,32979,new LocalizedString("DeviceModelResources", "No", "9151537b-5b32-ea0f-01f2-eb2513221711", "No", "no description available")),
				new EnumListItem(1,33138,new LocalizedString("DeviceModelResources", "Yes", "87656465-c0a5-ea0f-01f2-eb251322171c", "Yes", "no description available"))			
			});
		}

		#endregion
	}
}
