/*
 * Maps off and on to codes 33004 and 33006 with localized labels. GetList returns a new two-item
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
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004,
			OffOn_On = 33006
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// The Off and On keys and identifier strings are the same ones OffOn_ENUM8 uses, so
			// both lists show the same text for different codes.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "8858645b-c198-ea0f-01f3-e232fc1d1712", "Off", "no description available")),
				new EnumListItem(1,33006,new LocalizedString("DeviceModelResources", "On", "9051547a-5b32-ea0f-01f3-e232fc1d1712", "On", "no description available"))			
			});
		}

		#endregion
	}
}
