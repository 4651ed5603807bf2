/*
 * Provides the synchronous and asynchronous choices as an enumeration list. The enum values 575
 * and 576 are reused verbatim as item codes in GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PowerLineCurrentSync_ENUM16_List : uint
        {
            PowerLineCurrentSync_Synchronous=575,
            PowerLineCurrentSync_Asynchronous=576,
        }

        public EnumItemsList GetList()
        {
            // Both keys carry a "UniversalFiller_" prefix in the "DeviceModelResources" set, while
            // the texts are the plain "Synchronous" and "Asynchronous". Here the position equals
            // the code minus 575.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 575, new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "e9c0c992-ebfa-7169-a7ee-7f2c585b070c", "Synchronous", "no description available", new object[0])),
                new EnumListItem(1, 576, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "98cad297-c9fd-9259-bcca-f29e59502e22", "Asynchronous", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
