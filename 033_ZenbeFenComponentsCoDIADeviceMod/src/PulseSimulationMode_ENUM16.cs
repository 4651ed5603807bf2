/*
 * Provides the pulse simulation choices, Off, "Fixed value" and "Down-counting value", as an
 * enumeration list whose codes come from the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off=33004,
            /// <summary>
            /// This member's label is "Fixed value", and CountDown's is "Down-counting value".
            /// Items link to the members only through the codes 32836 and 32839.
            /// </summary>
            PulseSimulationMode_Continously=32836,
            PulseSimulationMode_CountDown=32839,
        }

        public EnumItemsList GetList()
        {
            // Each call creates a new list with positions 0 to 2. Off shares code 33004 with the
            // Off choices in the other lists of this namespace.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "edf2d2de-f308-9db4-cba4-9b5a7d4e6454", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "FixedVal", "66582b3e-5d89-b7bc-d41a-0fc6f6adaabd", "Fixed value", "-", new object[0])),
                new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "DownCountingValue", "31623c56-7780-31f9-2b7d-762f27bddbc2", "Down-counting value", "-", new object[0])),
            });
            return ret;
        }
    }
}
