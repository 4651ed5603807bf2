/*
 * Provides the on/off choices for sensor03's enable setting. GetList returns a new two-entry list,
 * each entry with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"sensor03_sensor_enable_Enumerated8"
    /// </Summary>
    public class sensor03_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)sensor03_sensor_enable_Enumerated8_List.E_PortActivated,	new LocalizedString("DeviceModelResources", "On",  "7e1682a5-a861-456f-8986-02be3664aa09",  "On")),
            	new EnumListItem(1, (uint)sensor03_sensor_enable_Enumerated8_List.E_PortDeactivated, new LocalizedString("DeviceModelResources", "Off",  "0d382d37-25b4-4215-a63c-bb7f8d0c141f",  "Off"))
            });
            return list;
        }

        /// <summary>
        /// These values are the reverse of a boolean reading: 0 means activated (On) and 1 means
        /// deactivated (Off). Code that treats a nonzero value as enabled would read this setting
        /// the wrong way round.
        /// </summary>
        public enum sensor03_sensor_enable_Enumerated8_List : uint
        {
        	E_PortActivated		= 0,
        	E_PortDeactivated	= 1        }
    }
}
