/*
 * Lists the two sources for the main measurement designation, the device tag or a free text, as a
 * new EnumItemsList built on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag
                    , new LocalizedString("DeviceModelResources", "DeviceTag", "213b583b-713b-244d-4132-204edebeacf7", "Device tag", "-")
                ),
                new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText
                    , new LocalizedString("DeviceModelResources", "FreeText", "7a465e5c-602a-335e-3b24-35494b1c0e95", "Free text", "-")
                )
            );
            return list;
        }

        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }

    }
}
