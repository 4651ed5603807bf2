/*
 * Maps open top and covered to codes 0 and 1 with localized labels. GetList returns a new two-item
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
	public class OpenTopCovered_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// Zero is a valid member here and stands for OpenTop.
		/// </summary>
		public enum OpenTopCovered_ENUM8_List : uint
		{
			OpenTopCovered_OpenTop = 0,
			OpenTopCovered_Covered = 1
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Position and code are equal for both items, 0 for OpenTop and 1 for Covered, so the
			// list index and the enum value coincide.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "OpenTop", "b4d1e0df-2207-bf6e-5064-529f70729792", "Open top", "no description available")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Covered", "a8d0f1d6-40fc-b36e-4463-63968e688b92", "Covered", "no description available"))			
			});
		}

		#endregion
	}
}
