/*
 * Supplies three choices for a pulse simulation mode as an enumeration list with localized text,
 * and names the same codes in a nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The Off code, 0x80ec, is the same as in PulseInputSelector_ENUM16, so a value alone does
        /// not tell which list it came from.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x80ec, new LocalizedString("DeviceModelResources", "Off", "15b6e50f-ca9b-5a7d-4e64-4f9d80637192", "Off", "no description available", new object[0])), new EnumListItem(1, 0x8044, new LocalizedString("DeviceModelResources", "FixedVal", "96d0ed18-400f-c6f6-adaa-b816e5bbd0fb", "Fixed value", "-", new object[0])), new EnumListItem(2, 0x8047, new LocalizedString("DeviceModelResources", "DownCountingValue", "8d4a2b6e-a376-2f27-bddb-bde0efcce816", "Down-counting value", "-", new object[0])) });

        public PulseSimulationMode_ENUM16()
        {
        }

        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off = 0x80ec,
            /// <summary>
            /// Holds 0x8044, the code that GetList pairs with the FixedVal key.
            /// </summary>
            PulseSimulationMode_Continously = 0x8044,
            PulseSimulationMode_CountDown = 0x8047
        }
    }
}
