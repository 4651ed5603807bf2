/*
 * Supplies the three fail-safe type choices, numbered 0 to 2, through IEDDEnumerationListProvider.
 * GetList returns them as labelled entries, and the nested uint enum names the same numbers for
 * use in code.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ENUM8_AODO_FSAFE_TYPE_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call. Every entry repeats its number twice and pairs it with a
        /// resource key, an identifier and one English text given twice.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
            });
        }

        public enum ENUM8_AODO_FSAFE_TYPE_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 means the fail-safe value feeds the control regulator input, as entry 0's
            /// label says.
            /// </summary>
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2
        }
    }
}
