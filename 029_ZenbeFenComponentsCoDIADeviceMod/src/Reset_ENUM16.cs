/*
 * Gives the two totalizer reset choices, cancel (32823) and reset-and-totalize (198), as enum
 * codes and a matching labelled list.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 32823,
            Reset_ResetAndTotalize = 198,
        }
        public EnumItemsList GetList()
        {
            // Only the reset-and-totalize item carries a real description, which states that the
            // totalizer is reset and a new totalization starts at once.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources","Cancel","63958673-967a-4969-7f91-2e706f5a40ab","Cancel",@"no description available")),
            new EnumListItem(1, 198, new LocalizedString("DeviceModelResources","ResetAndTotalize","39796647-ece4-bedd-c8e1-bdc7c4dab00d","Reset + totalize",@"Resets the totalizer and immediatly starts new totalization."))
            });
            return enumItemsList;
        }
    }
}
