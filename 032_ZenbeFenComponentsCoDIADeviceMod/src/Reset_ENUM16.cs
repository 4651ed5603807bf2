/*
 * Supplies a two-entry list for a totalizer reset choice, Cancel and reset with totalize, each a
 * code with localized text, and names the codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel comes first at position 0 with code 0x8037; the reset entry is at position 1 with
        /// 0xc6, matching the nested enum.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x8037, new LocalizedString("DeviceModelResources", "Cancel", "a96076ac-c291-2e70-6f5a-40ab13231706", "Cancel", "no description available", new object[0])), new EnumListItem(1, 0xc6, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "00caeb21-0ce1-bdc7-c4da-b00de807f6d9", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0])) });

        public Reset_ENUM16()
        {
        }

        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 0x8037,
            Reset_ResetAndTotalize = 0xc6
        }
    }
}
