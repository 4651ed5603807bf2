/*
 * Offers two choices, 'Device tag' and 'Free text', for the main measured value's designation. The
 * enum holds the raw codes, and GetList maps them to positions 0 and 1 with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member for 'Free text' is named DisplayFreeText while its resource key is FreeText.
        /// Codes 32851 and 32855 differ by 4, so they cannot be derived from list positions.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ('Device tag')
            /// (Help: -)
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851,
            /// <summary>
            /// ('Free text')
            /// (Help: -)
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855,

        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "56214252-8932-204e-debe-adf7d0c8e8cd", "Device tag", "-")),
                new EnumListItem(1, (uint) MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText", "45105163-8324-3549-4b1c-0f952ad3eeee", "Free text", "-")),

            });

            return list;
        }
    }
}
