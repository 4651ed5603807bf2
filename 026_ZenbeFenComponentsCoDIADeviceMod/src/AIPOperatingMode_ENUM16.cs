/*
 * Names the AIP operating-mode codes and returns them from GetList as a list of localized entries
 * with their positions. Some codes also appear in other lists in this document: 1556 stands for
 * Disabled here and in the AIO operating-mode list. Entries are built in enum declaration order.
 */
using System.Linq;
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AIPOperatingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not ordered: 4_20_mA (32778) is declared before GaugePowerSupply (2512).
        /// </summary>
        public enum AIPOperatingMode_ENUM16_List : uint
        {
            AIPOperatingMode_Str_Disabled = 1556,
			AIPOperatingMode_RTD = 1598,
			AIPOperatingMode_Thermocouple = 1599,
			AIPOperatingMode_4_20_mA = 32778,
			AIPOperatingMode_GaugePowerSupply = 2512,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Five slots, matching the five enum members.
		    IEnumListItem[] items = new IEnumListItem[5];
		 
		    items[0] = new EnumListItem(0, (uint)1556,	new LocalizedString("DeviceModelResources", "Disabled", "f6c7d0e6-28e3-b9b7-cfb8-76f2dbe3c59e", "Disabled", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1598,	new LocalizedString("DeviceModelResources", "RTD", "c7666e7a-c27f-5a73-6645-1470417e6f89", "RTD temperature input", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)1599,	new LocalizedString("DeviceModelResources", "Thermocouple", "574249ea-2fe4-b9c7-ceaa-88f1d1f4f91a", "thermocouple temperature input", "no description available", new object[] {}));
		    // Uses the same resource key as the AIO 4..20mA input entry but a different code,
		    // 32778 here against 1783 there, so a code cannot be recovered from the key alone.
		    items[3] = new EnumListItem(3, (uint)32778,	new LocalizedString("DeviceModelResources", "InputOperatingMode", "12351c4e-33f4-cec2-d6aa-68dca3b8ea0a", "4..20mA input", "Current range from 4 to 20 mA", new object[] {}));
		    // Unlike the first three entries, this one and the 4..20mA entry pass their own
		    // description text.
		    items[4] = new EnumListItem(4, (uint)2512,	new LocalizedString("DeviceModelResources", "GaugePowerSupply", "434d4b52-8848-4054-432b-e1c4d3fbe9ea", "Gauge power supply", "IP is in Gauge Power Supply operating mode", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
