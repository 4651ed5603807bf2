/*
 * Supplies the three flow-direction choices of a measuring mode as localized list items, with a
 * nested enum naming the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // List order is forward, forward/reverse, then reverse at positions 0–2, carrying
            // codes 33106, 33309 and 32812.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "1e64e8f8-170c-e0d9-0ad2-ecaee5c6bdb9", "Forward flow", "-")),
                                             new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "31515c7f-7c67-4d49-81d2-ecaee5c6c9b7", "Forward/Reverse flow", "-")),
                                             new EnumListItem(2, 32812, new LocalizedString("DeviceModelResources", "ReverseFlow", "2061fbf8-170c-e0e5-00d6-dabfe6c7aca6", "Reverse flow", "-"))
                                         });
        }

        #endregion

        public enum PFMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// The enum names these Standard, Symmetry and Backward rather than after the resource
            /// keys. By code, Standard is 33106 (ForwardFlow), Symmetry is 33309
            /// (ForwardReverseFlow) and Backward is 32812 (ReverseFlow).
            /// </summary>
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
        }
    }
}
