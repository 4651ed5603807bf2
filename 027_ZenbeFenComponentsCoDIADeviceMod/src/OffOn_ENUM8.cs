/*
 * Maps off and on to codes 0 and 1 with localized labels. GetList returns a new two-item list on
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
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0,
			OffOn_On = 1
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Here position and code coincide, 0 for Off and 1 for On, while OffOn_ENUM16 uses the
			// same labels with codes 33004 and 33006.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Off", "8858645b-c198-ea0f-01f3-e232fc1d1712", "Off", "no description available")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "On", "9051547a-5b32-ea0f-01f3-e232fc1d1712", "On", "no description available"))			
			});
		}

		#endregion
	}
}
