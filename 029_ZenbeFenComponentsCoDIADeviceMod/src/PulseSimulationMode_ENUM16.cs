/*
 * Lists the three pulse simulation modes for GetList, pairing each PulseSimulationMode_ENUM16_List
 * code with a label.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off = 33004,
            /// <summary>
            /// In the list this entry is keyed FixedVal and shown as Fixed value, not by this
            /// member's name. Code 32836 is the only link between them.
            /// </summary>
            PulseSimulationMode_Continously = 32836,
            PulseSimulationMode_CountDown = 32839,
        }
        public EnumItemsList GetList()
        {
            // Off (33004) sits at position 0 although it is the largest code, and 32836 and 32839
            // follow at positions 1 and 2.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","d0d5e000-02d0-b8cb-879b-5a7d4e644f9d","Off",@"no description available")),
            new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources","FixedVal","362e4069-83ea-c0d4-fc0f-c6f6adaab816","Fixed value",@"-")),
            new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources","DownCountingValue","403f5883-7a64-fd2b-6076-2f27bddbbde0","Down-counting value",@"-"))
            });
            return enumItemsList;
        }
    }
}
