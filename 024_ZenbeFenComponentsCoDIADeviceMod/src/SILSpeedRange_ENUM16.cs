/*
 * Defines seven uint codes for a speed range and returns them as an ordered list of labelled
 * items. GetList creates a new EnumItemsList on each call from a fixed array. Each item's
 * position, code and LocalizedString are written as literals, so the list and the enum stay in
 * step only if both are edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILSpeedRange_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes fall as the named speed rises: VerySlow is 760 and VeryFast is 755. Sorting by
        /// code numerically therefore gives the reverse of the speed order in the names.
        /// </summary>
        public enum SILSpeedRange_ENUM16_List : uint
        {
            SILSpeedRange_SILVerySlow = 760,
            SILSpeedRange_SILSlow = 759,
            SILSpeedRange_SILStandard = 758,
            SILSpeedRange_SILMedium = 757,
            SILSpeedRange_SILFast = 756,
            SILSpeedRange_SILVeryFast = 755,
            /// <summary>
            /// NoFilter, at 704, stands outside the 755 to 760 run.
            /// </summary>
            SILSpeedRange_SILNoFilter = 704,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position rises while the code falls: position 0 holds 760, position 5 holds 755, and
            // position 6 holds 704.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)760, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedVerySlow","670f313a-a904-b3c6-9db4-7ce2d7eed507","Very slow < 0.5m (1.6ft) /h","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)759, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedSlow","edb0cedb-1608-afc7-ae97-80f3e7967c7b","Slow < 1m (3.3ft) /h","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)758, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedStandard","5f0d263d-9604-b3c6-9db4-79f1c6e0f5ea","Standard < 2m (6,5ft) /h","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)757, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedMedium","4b97d4e3-2cfb-9dd2-afa9-72cacaecfb0b","Medium < 4m (13ft) /h","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)756, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedFast","edb0cedb-1608-afc7-ae8a-68ece8937c7b","Fast < 8m (26ft) /h","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)755, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidSpeedVeryFast","6bfe263e-a604-b3c6-9db4-7ce2d7eec8fb","Very fast > 8m (26ft) /h ","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)704, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFilter","e3b6c4c5-32dd-b3ce-bea9-81874788899c","No filter / test","no description available")),
            });
            // The list is returned as built, with no entry filtered or reordered.
            return list;
        }
    }
}
