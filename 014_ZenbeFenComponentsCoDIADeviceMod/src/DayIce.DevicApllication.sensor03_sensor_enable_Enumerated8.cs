/*
 * Gives the enable setting of a sensor port as a two-entry enumeration labelled On and Off.
 * GetList returns it as a new list on each call.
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
	public class sensor03_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The sense is inverted compared with a usual flag: raw value 0 means the port is
		/// activated and is labelled On, while 1 means deactivated and is labelled Off.
		/// </summary>
		public enum sensor03_sensor_enable_Enumerated8_List : uint
		{
			E_PortActivated=0
			,
			E_PortDeactivated=1
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			IEnumListItem[] td_items=new IEnumListItem[2];
			td_items[0]=new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
			td_items[1]=new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
