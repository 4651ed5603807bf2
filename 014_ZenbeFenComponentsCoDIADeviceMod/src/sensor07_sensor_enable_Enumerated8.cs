/*
 * Supplies a two-entry On/Off choice list for an enable setting. GetList builds it fresh on every
 * call from the nested enum, passing each member as both int and uint.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services.Data;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.DataElements.Binary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class sensor07_sensor_enable_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor07_sensor_enable_Enumerated8_List.E_PortActivated, (uint)sensor07_sensor_enable_Enumerated8_List.E_PortActivated, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)sensor07_sensor_enable_Enumerated8_List.E_PortDeactivated, (uint)sensor07_sensor_enable_Enumerated8_List.E_PortDeactivated, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))});
		}

		/// <summary>
		/// Backed by uint; only the values 0 and 1 are defined.
		/// </summary>
		public enum sensor07_sensor_enable_Enumerated8_List : uint
		{
			/// <summary>
			/// Zero means activated and is shown as On, while 1 means deactivated and is shown as
			/// Off. This is the reverse of a flag where false equals zero.
			/// </summary>
			E_PortActivated = 0u,
			E_PortDeactivated = 1u,
			}
	}

}
