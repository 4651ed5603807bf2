/*
 * Lists the settings Off, Automatic DC and Fix DC as an enumeration list built anew on each
 * GetList call, with the nested enum naming the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Off uses raw value 33004, the same value the state-value selector list gives its Off
            // entry.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, 
                new LocalizedString("DeviceModelResources", "Off", "3a6c7b46-ba63-316b-7762-3ba3891bf625", "Off", "no description available", new object[] {}) ),
                new EnumListItem(1, 33431, 
                new LocalizedString("DeviceModelResources", "AutomaticDC", "99adf0ba-2ad0-99da-eccf-91e28f803b88", "Automatic DC", "no description available", new object[] {}) ),
                new EnumListItem(2, 33461, 
                new LocalizedString("DeviceModelResources", "FixDC", "b2b0be46-ba63-286e-8968-5081867a3d8e", "Fix DC", "no description available", new object[] {}) ),
            });

            return ret;
        }

        public enum TbrEopOn_ENUM16_List : uint
        {
            TbrEopOn_Off = 33004,
            /// <summary>
            /// VariableDc holds 33431, labeled Automatic DC, and FixedDc holds 33461, labeled Fix
            /// DC.
            /// </summary>
            TbrEopOn_VariableDc = 33431,
            TbrEopOn_FixedDc = 33461,
        }
    }
}
