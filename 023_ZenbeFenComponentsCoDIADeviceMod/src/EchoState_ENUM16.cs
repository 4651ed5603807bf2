/*
 * Supplies the three states of an echo check (not done, not OK, OK) as a choice list with codes
 * and localizable texts, with a nested enum naming the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 2 set the display order, not the code order: not done is 33117, not
            // OK is 32995 and OK is 33005.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 33117u, new LocalizedString("DeviceModelResources", "CheckNotDone", "f6bcc6b9-0d0a-cea8-dec3-ada394708b67", "Check not done", "no description available", new object[0])),
new EnumListItem(1, 32995u, new LocalizedString("DeviceModelResources", "CheckNotOk", "f1c2b1bd-33e9-c55d-705e-297f7c459489", "Check not OK", "no description available", new object[0])),
new EnumListItem(2, 33005u, new LocalizedString("DeviceModelResources", "CheckOk", "f957634e-be9a-5a5e-4c49-1d9c82659773", "Check OK", "no description available", new object[0]))
                    });
            return enumItemsList;
        }

        /// <summary>
        /// Member names use Echo terms while the item keys use Check terms, but they line up by
        /// code, e.g. EchoState_EchoOK = 33005 is the item "Check OK".
        /// </summary>
        public enum EchoState_ENUM16_List : uint
        {
            EchoState_EchoUnknown = 33117u,
            EchoState_EchoNotOK = 32995u,
            EchoState_EchoOK = 33005u,
        }

    }
}
