/*
 * Lists three selectable fail-safe behaviours for a value as an enumeration. The nested enum names
 * raw values 0 to 2, and GetList returns the matching items, each labelled with what the output
 * value becomes in that case. Each call to GetList builds a new list.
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
	public class ENUM8_AIDI_FSAFE_TYPE_Enumerated8 : IEDDEnumerationListProvider
	{
		public enum ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List : uint
		{
			E_AIDI_FSAFETYPE_0=0
			,
			E_AIDI_FSAFETYPE_1=1
			,
			E_AIDI_FSAFETYPE_2=2
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			// Here the raw value equals the array position (0, 1 and 2). The resource keys differ
			// from the enum member names, so renaming one does not change the other.
			IEnumListItem[] td_items=new IEnumListItem[3];
			td_items[0]=new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
			td_items[1]=new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
			td_items[2]=new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
