/*
 * Maps no and yes to codes 22 and 1 with localized labels. GetList returns a new two-item list on
 * each call.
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
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// No is 22 and Yes is 1, so zero names no member, and these codes differ from those of
		/// NoYes_ENUM16.
		/// </summary>
		public enum NoYes_ENUM8_List : uint
		{
			NoYes_No = 22,
			NoYes_Yes = 1
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// No comes first at position 0 despite having the higher code.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,22,new LocalizedString("DeviceModelResources", "No", "9151537b-5b32-ea0f-01f2-eb2513221711", "No", "no description available")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Yes", "87656465-c0a5-ea0f-01f2-eb251322171c", "Yes", "no description available"))			
			});
		}

		#endregion
	}
}
