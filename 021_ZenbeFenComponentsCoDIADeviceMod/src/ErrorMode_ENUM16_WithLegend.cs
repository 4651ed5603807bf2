/*
 * Supplies the four error-mode choices as an enumeration list. Each entry pairs a list position, a
 * stored value and a localized legend label. The nested enum repeats the same stored values as
 * named constants for code that reads or writes them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ExtendedDictionaryReference;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ModeList;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Each label starts with a legend letter joined to its text by a no-break space, so
            // the letter cannot wrap away from the text. The numbers here are literals, not read
            // from the enum below, so a value changed in one place must also be changed in the
            // other.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 32928 , new LocalizedString("DeviceModelResources" , "Legend_a_LastValidValue"  , "dfcad5ab-2206-b9e1-bbaa-9d23ee85647e" , "(a)\u00A0Last valid value"   , "-" )),
                   new EnumListItem(1, 33177 , new LocalizedString("DeviceModelResources" , "Legend_b_RampAtEchoLost"  , "dfc4d196-35de-b3e5-d495-aa13fe916484" , "(b)\u00A0Ramp at echo lost"   , "no description available" )),
                   new EnumListItem(2, 33175 , new LocalizedString("DeviceModelResources" , "Legend_c_ValueEchoLost"  , "5338d6ba-20ef-b1e9-daae-740bfdf5b5f7" , "(c)\u00A0Value echo lost"   , "no description available" )),
                   new EnumListItem(3, 32794 , new LocalizedString("DeviceModelResources" , "Legend_d_Alarm"  , "bfc3c2c7-2e99-507d-6549-2aaa7e937291" , "(d)\u00A0Alarm"   , "-" )),
                });
            return list;
        }

        public enum ErrorMode_ENUM16_WithLegend_List : uint
        {
            ErrorMode_Hold = 32928,
            ErrorMode_Ramp = 33177,
            ErrorMode_FixedValue = 33175,
            ErrorMode_Alarm = 32794,
        }
        #endregion
    }
}
