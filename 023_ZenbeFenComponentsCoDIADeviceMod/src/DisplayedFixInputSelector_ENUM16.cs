/*
 * Supplies a one-entry choice list whose only item is "None", so the fixed display input selector
 * can hold just that value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Code 32989 is the same None code used by the display input selector list, so a None
            // stored under either selector has the same value.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "eec8a9c0-43e9-bede-c4cc-a10a8a807cb0", "None", "-", new object[0]))
                    });
            return enumItemsList;
        }

        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989u,
        }

    }
}
