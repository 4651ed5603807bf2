/*
 * Offers a two-way choice between a device tag and free text as a localized enumeration list, with
 * a nested enum repeating its codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions are 0 and 1 while the codes are 32851 and 32855, so a selection must be
            // stored and compared by code, not by index.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources","DeviceTag","cc735038-4039-fd1c-fc5d-33204e3f0320","Device tag", "-")),
                new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources","FreeText","c7dfad99-dd92-0922-1e4c-222f5f39f435","Free text", "-")),
            });
            return enumItemsList;
        }
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }
    }
}
