/*
 * Offers the two controller types of a regulator as an enumeration: raw value 0 is labelled PID
 * 1-sided and raw value 1 is PID 2-sided. GetList returns these as a new two-item list on each
 * call.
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
	public class regulator02_control_mode_Enumerated8 : IEDDEnumerationListProvider
	{
		public enum regulator02_control_mode_Enumerated8_List : uint
		{
			E_Pid1s=0
			,
			E_Pid2s=1
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			// Positions and raw values coincide. The enum above is not consulted here, so a new
			// type must be added in both places.
			IEnumListItem[] td_items=new IEnumListItem[2];
			td_items[0]=new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided"));
			td_items[1]=new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
