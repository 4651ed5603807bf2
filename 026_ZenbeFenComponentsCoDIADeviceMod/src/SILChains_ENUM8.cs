/*
 * Supplies the selectable entries for an 8-bit SIL chain setting: a nested enum names each chain,
 * and GetList builds the localized list for the device model. GetList writes its values as
 * literals and does not read the enum, so a change to one has to be copied to the other by hand.
 * The 27 chains take the gap-free values 0 to 26, and one separate entry with value 255 stands for
 * an invalid chain.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, whose only member here is GetList; the class has no
    /// fields, and each call returns a newly built list.
    /// </summary>
    public class SILChains_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint although the setting is 8 bits wide; every value here, including 255,
        /// fits in one byte. Members 01 to 27 map to 0 to 26, so a member's value is its chain
        /// number minus one; for example SILChain14 is 13.
        /// </summary>
        public enum SILChains_ENUM8_List : uint
        {
            SILChains_SILChain01 = 0,
            SILChains_SILChain02 = 1,
            SILChains_SILChain03 = 2,
            SILChains_SILChain04 = 3,
            SILChains_SILChain05 = 4,
            SILChains_SILChain06 = 5,
            SILChains_SILChain07 = 6,
            SILChains_SILChain08 = 7,
            SILChains_SILChain09 = 8,
            SILChains_SILChain10 = 9,
            SILChains_SILChain11 = 10,
            SILChains_SILChain12 = 11,
            SILChains_SILChain13 = 12,
            SILChains_SILChain14 = 13,
            SILChains_SILChain15 = 14,
            SILChains_SILChain16 = 15,
            SILChains_SILChain17 = 16,
            SILChains_SILChain18 = 17,
            SILChains_SILChain19 = 18,
            SILChains_SILChain20 = 19,
            SILChains_SILChain21 = 20,
            SILChains_SILChain22 = 21,
            SILChains_SILChain23 = 22,
            SILChains_SILChain24 = 23,
            SILChains_SILChain25 = 24,
            SILChains_SILChain26 = 25,
            SILChains_SILChain27 = 26,
            /// <summary>
            /// 255 lies outside the chain range and is the largest 8-bit value; GetList labels it
            /// "Invalid SIL/WHG chain" and not as a chain of its own.
            /// </summary>
            SILChains_SILChainXX = 255
        }

        /// <summary>
        /// Builds 28 entries in enum declaration order. The first EnumListItem argument counts up
        /// from 0 by list position and the second repeats the enum value. The two agree for every
        /// chain, so position 13 holds value 13, but the last entry has position 27 and value 255.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The labels group the chains in fives by source: servo level, radar level, TA1 - TB,
            // AIO B1-3 input and AIO C1-3 input. Each group has one AIO output and then MA1 to MA4
            // DIO outputs, so SILChain07 (value 6) is radar level with MA1. The last two chains
            // are TA1 to AIO output (25) and TD1 to DIO output (26). Resource keys reuse the
            // SILChainNN and SILChainXX suffixes of the enum members.
            return new EnumItemsList
            {
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources" , "SILChain01" , "dca8ccc0-0eec-5ea8-6261-304822766c75" , "Servo level - TB - AIO(out)" , "no description available" )),
                new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources" , "SILChain02" , "dca8ccc0-0eec-5ea9-6261-304823766c75" , "Servo level - TB - MA1 - DIO(out)" , "no description available" )),
                new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources" , "SILChain03" , "dca8ccc0-0eec-5eaa-6261-304824766c75" , "Servo level - TB - MA2 - DIO(out)" , "no description available" )),
                new EnumListItem(3, 3 , new LocalizedString("DeviceModelResources" , "SILChain04" , "dca8ccc0-0eec-5eab-6261-304825766c75" , "Servo level - TB - MA3 - DIO(out)" , "no description available" )),
                new EnumListItem(4, 4 , new LocalizedString("DeviceModelResources" , "SILChain05" , "dca8ccc0-0eec-5eac-6261-304826766c75" , "Servo level - TB - MA4 - DIO(out)" , "no description available" )),
                new EnumListItem(5, 5 , new LocalizedString("DeviceModelResources" , "SILChain06" , "dca8ccc0-0eec-5ead-6261-304827766c75" , "Radar level - TB - AIO(out)" , "no description available" )),
                new EnumListItem(6, 6 , new LocalizedString("DeviceModelResources" , "SILChain07" , "dca8ccc0-0eec-5eae-6261-304828766c75" , "Radar level - TB - MA1 - DIO(out)" , "no description available" )),
                new EnumListItem(7, 7 , new LocalizedString("DeviceModelResources" , "SILChain08" , "dca8ccc0-0eec-5eaf-6261-304829766c75" , "Radar level - TB - MA2 - DIO(out)" , "no description available" )),
                new EnumListItem(8, 8 , new LocalizedString("DeviceModelResources" , "SILChain09" , "dca8ccc0-0eec-5eb0-6261-30482a766c75" , "Radar level - TB - MA3 - DIO(out)" , "no description available" )),
                new EnumListItem(9, 9 , new LocalizedString("DeviceModelResources" , "SILChain10" , "dca8ccc0-0eec-5fa7-6261-304921766c75" , "Radar level - TB - MA4 - DIO(out)" , "no description available" )),
                new EnumListItem(10, 10 , new LocalizedString("DeviceModelResources" , "SILChain11" , "dca8ccc0-0eec-5fa8-6261-304922766c75" , "TA1 - TB - AIO(out)" , "no description available" )),
                new EnumListItem(11, 11 , new LocalizedString("DeviceModelResources" , "SILChain12" , "dca8ccc0-0eec-5fa9-6261-304923766c75" , "TA1 - TB - MA1 - DIO(out)" , "no description available" )),
                new EnumListItem(12, 12 , new LocalizedString("DeviceModelResources" , "SILChain13" , "dca8ccc0-0eec-5faa-6261-304924766c75" , "TA1 - TB - MA2 - DIO(out)" , "no description available" )),
                new EnumListItem(13, 13 , new LocalizedString("DeviceModelResources" , "SILChain14" , "dca8ccc0-0eec-5fab-6261-304925766c75" , "TA1 - TB - MA3 - DIO(out)" , "no description available" )),
                new EnumListItem(14, 14 , new LocalizedString("DeviceModelResources" , "SILChain15" , "dca8ccc0-0eec-5fac-6261-304926766c75" , "TA1 - TB - MA4 - DIO(out)" , "no description available" )),
                new EnumListItem(15, 15 , new LocalizedString("DeviceModelResources" , "SILChain16" , "dca8ccc0-0eec-5fad-6261-304927766c75" , "AIO B1-3(in) - AIO(out)" , "no description available" )),
                new EnumListItem(16, 16 , new LocalizedString("DeviceModelResources" , "SILChain17" , "dca8ccc0-0eec-5fae-6261-304928766c75" , "AIO B1-3(in) - MA1 - DIO(out)" , "no description available" )),
                new EnumListItem(17, 17 , new LocalizedString("DeviceModelResources" , "SILChain18" , "dca8ccc0-0eec-5faf-6261-304929766c75" , "AIO B1-3(in) - MA2 - DIO(out)" , "no description available" )),
                new EnumListItem(18, 18 , new LocalizedString("DeviceModelResources" , "SILChain19" , "dca8ccc0-0eec-5fb0-6261-30492a766c75" , "AIO B1-3(in) - MA3 - DIO(out)" , "no description available" )),
                new EnumListItem(19, 19 , new LocalizedString("DeviceModelResources" , "SILChain20" , "dca8ccc0-0eec-60a7-6261-304a21766c75" , "AIO B1-3(in) - MA4 - DIO(out)" , "no description available" )),
                new EnumListItem(20, 20 , new LocalizedString("DeviceModelResources" , "SILChain21" , "dca8ccc0-0eec-60a8-6261-304a22766c75" , "AIO C1-3(in) - AIO(out)" , "no description available" )),
                new EnumListItem(21, 21 , new LocalizedString("DeviceModelResources" , "SILChain22" , "dca8ccc0-0eec-60a9-6261-304a23766c75" , "AIO C1-3(in) - MA1 - DIO(out)" , "no description available" )),
                new EnumListItem(22, 22 , new LocalizedString("DeviceModelResources" , "SILChain23" , "dca8ccc0-0eec-60aa-6261-304a24766c75" , "AIO C1-3(in) - MA2 - DIO(out)" , "no description available" )),
                new EnumListItem(23, 23 , new LocalizedString("DeviceModelResources" , "SILChain24" , "dca8ccc0-0eec-60ab-6261-304a25766c75" , "AIO C1-3(in) - MA3 - DIO(out)" , "no description available" )),
                new EnumListItem(24, 24 , new LocalizedString("DeviceModelResources" , "SILChain25" , "dca8ccc0-0eec-60ac-6261-304a26766c75" , "AIO C1-3(in) - MA4 - DIO(out)" , "no description available" )),
                new EnumListItem(25, 25 , new LocalizedString("DeviceModelResources" , "SILChain26" , "dca8ccc0-0eec-60ad-6261-304a27766c75" , "TA1 - AIO(out)" , "no description available" )),
                new EnumListItem(26, 26 , new LocalizedString("DeviceModelResources" , "SILChain27" , "dca8ccc0-0eec-60ae-6261-304a28766c75" , "TD1 - DIO(out)" , "no description available" )),
                new EnumListItem(27, 255 , new LocalizedString("DeviceModelResources" , "SILChainXX" , "dca8ccc0-0eec-86cf-6261-307049766c75" , "Invalid SIL/WHG chain" , "no description available" ))
            };
        }
    }
}
