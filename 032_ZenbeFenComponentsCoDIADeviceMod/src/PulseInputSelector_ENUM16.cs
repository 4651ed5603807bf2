/*
 * Supplies five choices for a pulse input selector as an enumeration list, each a numeric code
 * with localized text, plus a nested enum with the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates the list anew per call; items sit at positions 0 to 4 in the enum's member
        /// order. Only the FAD volume flow entry carries a description text other than the
        /// placeholder.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x80ec, new LocalizedString("DeviceModelResources", "Off", "08cded9a-bb9e-5072-7564-5d97707a6790", "Off", "no description available", new object[0])), new EnumListItem(1, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "fed3f612-1beb-b1e5-e8aa-c907e57574a4", "Mass flow", "no description available", new object[0])), new EnumListItem(2, 0x8145, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9c39615e-9051-324f-520a-0d765efacaea", "Corrected volume flow", "no description available", new object[0])), new EnumListItem(3, 0x483, new LocalizedString("DeviceModelResources", "FADVolumeFlow", "9d41624e-8d54-34e1-ecc3-a3d8ababb4f3", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)", new object[0])), new EnumListItem(4, 0x45, new LocalizedString("DeviceModelResources", "EnergyFlow", "97e0cd07-2b16-afb7-e3c9-cffedfc8d213", "Energy flow", "no description available", new object[0])) });

        public PulseInputSelector_ENUM16()
        {
        }

        /// <summary>
        /// Enum names and resource keys differ here: PulseInputSelector_StdVolumeFlow holds 0x8145,
        /// the code the list pairs with the CorrectedVolumeFlow key, so match entries by value, not
        /// by name.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off = 0x80ec,
            PulseInputSelector_MassFlow = 0x80c1,
            PulseInputSelector_StdVolumeFlow = 0x8145,
            PulseInputSelector_FADVolumeFlow = 0x483,
            PulseInputSelector_EnergyFlow = 0x45
        }
    }
}
