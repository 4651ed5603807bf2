/*
 * Maps cancel and OK to codes 32823 and 33005 with localized labels. GetList returns a new
 * two-item list on each call.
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
	public class OKCancel_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum OKCancel_ENUM16_List : uint
		{
			OKCancel_Cancel = 32823,
			OKCancel_OK = 33005
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Cancel is item 0 and OK is item 1, the same order as the enum. The OK label uses the
			// key Ok with that spelling.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,32823,new LocalizedString("DeviceModelResources", "Cancel", "8e51486d-c995-507b-6037-297d72828728", "Cancel", "no description available")),
				new EnumListItem(1,33005,new LocalizedString("DeviceModelResources", "Ok", "8e515457-ba81-560f-01f3-c70f0f1d1b28", "Ok", "no description available"))			
			});
		}

		#endregion
	}
}
