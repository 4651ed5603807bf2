/*
 * Gives the targeting-mode parameter three history settings, History off, Short time history and
 * Long time history, as a new enumeration list on each GetList call. The nested enum names the
 * same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values fall as ordinals rise, from 33090 to 33069 to 32958.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33090, 
                new LocalizedString("DeviceModelResources", "HistoryOff", "bfc1c7c9-2edf-9ee6-eeb7-b1f6977c6a8e", "History off", "no description available", new object[] {}) ),
                new EnumListItem(1, 33069, 
                new LocalizedString("DeviceModelResources", "ShortTimeHistory", "25205633-681d-0c5c-594a-3769def2d70c", "Short time history", "no description available", new object[] {}) ),
                new EnumListItem(2, 32958, 
                new LocalizedString("DeviceModelResources", "LongTimeHistory", "2f3d4af0-8d52-1853-5a5b-aad502f7c4cd", "Long time history", "no description available", new object[] {}) ),
            });

            return ret;
        }

        public enum TargetingMode_ENUM16_List : uint
        {
            /// <summary>
            /// The member named Static holds 33090, the value the list labels History off.
            /// </summary>
            TargetingMode_Static = 33090,
            TargetingMode_ShortTimeHistory = 33069,
            TargetingMode_LongTimeHistory = 32958,
        }
    }
}
