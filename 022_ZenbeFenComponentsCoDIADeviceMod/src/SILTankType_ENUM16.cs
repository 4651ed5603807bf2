/*
 * Supplies the ten tank type choices, covering tank material, mounting and probe arrangements, as
 * an EDD enumeration list pairing codes with localized labels. A nested enum names the same codes.
 * GetList builds the list from literals and does not read the enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Metallic reuses 0x5e8, the same code the bin type list gives Metallic, and Bypass /
            // pipe uses 0x2a7, outside the main block. Positions 2 to 9 mostly climb from 0x5ea to
            // 0x5f0, but position 5 holds 0x625 (1573) between 0x5ec and 0x5ed. As a result,
            // neither codes nor positions can be derived from each other.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x5e8, new LocalizedString("DeviceModelResources", "Metallic", "cdb8d7e2-1cf1-a0c4-b15d-35796e7c8f91", "Metallic", "no description available", new object[0])), new EnumListItem(1, 0x2a7, new LocalizedString("DeviceModelResources", "BypassPipe", "ded0d1b0-34f5-95ce-b6c1-9ae9da837697", "Bypass / pipe", "no description available", new object[0])), new EnumListItem(2, 0x5ea, new LocalizedString("DeviceModelResources", "NonMetallic", "dad4d5cd-09f4-a2a8-b4db-90d1d3edea9a", "Non metallic", "no description available", new object[0])), new EnumListItem(3, 0x5eb, new LocalizedString("DeviceModelResources", "MountedOutside", "58534f3c-84ea-93a8-bddc-a4fadbd9d9f2", "Mounted outside", "no description available", new object[0])), new EnumListItem(4, 0x5ec, new LocalizedString("DeviceModelResources", "Coaxial", "e6d4d3da-ba85-345b-4467-22906153958f", "Coaxial", "no description available", new object[0])), new EnumListItem(5, 0x625, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "4021414b-962f-1038-162e-a9691a51fd04", "Coaxial centering disc metallic", "no description available", new object[0])), new EnumListItem(6, 0x5ed, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "46474a44-6633-1132-16b9-94bfaae30908", "Rod centering disc metallic", "no description available", new object[0])), new EnumListItem(7, 0x5ee, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "4252414f-8b38-0513-203a-e6ecb5dad708", "Rope centering disc metallic", "no description available", new object[0])), new EnumListItem(8, 0x5ef, new LocalizedString("DeviceModelResources", "TwinRod", "c2e2dbdc-0df4-985b-556f-2a86547f8a8d", "Twin rod", "no description available", new object[0])), new EnumListItem(9, 0x5f0, new LocalizedString("DeviceModelResources", "TwinRope", "cdbfe9d7-29d7-a3cb-ba6f-2a86547f9693", "Twin rope", "no description available", new object[0])) });
            return list;
        }

        public enum SILTankType_ENUM16_List : uint
        {
            SILTankType_SILBypassPipe = 0x2a7,
            SILTankType_SILCoax = 0x5ec,
            /// <summary>
            /// 0x625 is the one code placed out of sequence in the list, shown at position 5 as
            /// Coaxial centering disc metallic.
            /// </summary>
            SILTankType_SILCoaxCenteringDisc = 0x625,
            SILTankType_SILMetallic = 0x5e8,
            SILTankType_SILMountedOutside = 0x5eb,
            SILTankType_SILNonMetallic = 0x5ea,
            SILTankType_SILRodCenteringDisc = 0x5ed,
            SILTankType_SILRopeCenteringDisc = 0x5ee,
            SILTankType_SILTwinRod = 0x5ef,
            SILTankType_SILTwinRope = 0x5f0
        }
    }
}
