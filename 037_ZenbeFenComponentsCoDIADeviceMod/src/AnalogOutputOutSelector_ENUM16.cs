/*
 * Supplies the choice list for AnalogOutputOutSelector, holding only None with code 32989 at
 * position 0. If choices are added, both the enum and GetList must change, because the list uses
 * literal codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputOutSelector_ENUM16_List : uint
        {
            AnalogOutputOutSelector_None = 32989
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989,
                    new LocalizedString("DeviceModelResources", "None", "c4e0e3b8-21c6-c1e8-eab1-af21e4d26f79", "None", "-"))
            });
        }
    }
}
