/*
 * Provides a one-entry enumeration whose only selectable raw value, 0, is labelled as no
 * linearisation. GetList returns a new list holding that single item on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Infrastructure.Taints;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ModuleElements;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class ENUM8_LINTYPE_Enumerated8 : IEDDEnumerationListProvider
	{
		public enum ENUM8_LINTYPE_Enumerated8_List : uint
		{
			E_NO_LIN=0
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			// The array holds exactly one item, so any raw value other than 0 has no entry in the
			// returned list.
			IEnumListItem[] td_items=new IEnumListItem[1];
			td_items[0]=new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "NoLinearisation", "58856555-826d-4080-ba2f-0da08a66c7b8", "No Linearisation", "No Linearisation"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
