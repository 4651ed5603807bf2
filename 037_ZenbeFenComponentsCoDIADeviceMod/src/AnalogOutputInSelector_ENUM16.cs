/*
 * Supplies a one-entry choice list for an analog output input selector. It holds only None, code
 * 32989 at position 0, so any stored value other than 32989 has no matching entry or label here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputInSelector_ENUM16_List : uint
        {
            AnalogOutputInSelector_None = 32989
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989,
                    new LocalizedString("DeviceModelResources", "None", "d5dbe6a5-10e7-c0df-e49a-c9feed746877", "None", "-"))
            });
        }
    }
}
