/*
 * Defines the gases that can make up a mixture as single-bit masks and lists them for a
 * bit-enumeration selector, so several gases can be held at once in one 32-bit value. The nested
 * enum gives each gas its own bit. GetList repeats those masks in the same member order, not bit
 * order, at positions 0 to 21 with localized labels. The enum and the list agree only by mask
 * value, so a gas added to one needs the same mask in the other.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// Implements the bit-enumeration provider interface, so its items carry masks that can be
  /// combined, unlike the single exclusive codes of the other selectors.
  /// </summary>
  public class GasMixture_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// There are twenty-two members, each a distinct single bit from 0x00000002 (bit 1) to
    /// 0x00400000 (bit 22). Bit 0 and bits 23 to 31 are unassigned. A selection ORs masks: Argon
    /// 0x10 plus Nitrogen 0x80 gives 0x90, and a gas is present when the value AND its mask is
    /// nonzero. The enum has no Flags attribute, so ToString on such a combined value returns the
    /// number, not member names.
    /// </summary>
    public enum GasMixture_BIT_ENUM32_List : uint
    {
      GasMixture_AmmoniaBitEnum = 0x00000400,
      GasMixture_ArgonBitEnum = 0x00000010,
      GasMixture_ButaneBitEnum = 0x00080000,
      GasMixture_CarbonDioxidBitEnum = 0x00001000,
      GasMixture_ChlorineBitEnum = 0x00000200,
      GasMixture_CorbonMonoxidBitEnum = 0x00000800,
      GasMixture_EthaneBitEnum = 0x00020000,
      GasMixture_EthylaneBitEnum = 0x00100000,
      GasMixture_HeliumBitEnum = 0x00000004,
      GasMixture_HydrogenBitEnum = 0x00000002,
      GasMixture_HydrogenChlorideBitEnum = 0x00008000,
      GasMixture_HydrogenSulfidBitEnum = 0x00004000,
      GasMixture_KryptonBitEnum = 0x00000020,
      GasMixture_MethaneBitEnum = 0x00010000,
      GasMixture_NeonBitEnum = 0x00000008,
      GasMixture_NitrogenBitEnum = 0x00000080,
      GasMixture_OxygenBitEnum = 0x00000100,
      GasMixture_PropaneBitEnum = 0x00040000,
      GasMixture_SulfurDioxidBitEnum = 0x00002000,
      GasMixture_VinylChlorideBitEnum = 0x00200000,
      GasMixture_XenonBitEnum = 0x00000040,
      /// <summary>
      /// This is the highest bit in use. A new gas taking the next bit would be 0x00800000, and its
      /// GetList position would be 22.
      /// </summary>
      GasMixture_OtherGasBitEnum = 0x00400000
    }

    /// <summary>
    /// Builds a new array and list on each call. Positions are literals, not array indexes, so
    /// inserting an entry in the middle requires renumbering every entry after it by hand.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // Position and bit do not track each other: position 0 is Ammonia at 0x400 (bit 10), and
      // position 9 is Hydrogen at 0x2 (bit 1). Code that needs a gas's mask must read it from the
      // item, not derive it from the position.
      IBitEnumListItem[] items = {
        new BitEnumListItem(0, 0x00000400, new LocalizedString("DeviceModelResources", "Ammonia", "d1d6fbec-0f31-f0a8-a4c1-0dc7ecd8b638", "Ammonia NH3", "no description available")),
        new BitEnumListItem(1, 0x00000010, new LocalizedString("DeviceModelResources", "Argon", "04b2f51d-0e1b-c4bb-cac3-13527e6f2e40", "Argon Ar", "no description available")),
        new BitEnumListItem(2, 0x00080000, new LocalizedString("DeviceModelResources", "ButaneC4H10", "2a12cc16-1629-e28b-d8c9-09cdd5b28561", "Butane C4H10", "no description available")),
        new BitEnumListItem(3, 0x00001000, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "5b4c6e55-6e6d-6527-0d2a-4c1a03b3bb8d", "Carbon dioxide CO2", "no description available")),
        new BitEnumListItem(4, 0x00000200, new LocalizedString("DeviceModelResources", "ChlorineCl2", "5af25d4e-e52a-f8b6-c299-03c3ede5beb3", "Chlorine Cl2", "no description available")),
        new BitEnumListItem(5, 0x00000800, new LocalizedString("DeviceModelResources", "CO", "fedbf620-0a20-c5b2-d79b-10d2decf9d73", "Carbon monoxide CO", "no description available")),
        new BitEnumListItem(6, 0x00020000, new LocalizedString("DeviceModelResources", "EthaneC2H6", "2fe1cc16-1629-e28e-d7c0-08c1d5b28361", "Ethane C2H6", "no description available")),
        new BitEnumListItem(7, 0x00100000, new LocalizedString("DeviceModelResources", "Ethylene", "5aaff01c-e52a-f8b6-c29d-1bbb02d9b2b3", "Ethylene C2H4", "no description available")),
        new BitEnumListItem(8, 0x00000004, new LocalizedString("DeviceModelResources", "Helium", "f8e1cc16-1629-e291-c8c7-01cce5765919", "Helium He", "no description available")),
        new BitEnumListItem(9, 0x00000002, new LocalizedString("DeviceModelResources", "Hydrogen", "6caff01c-e52a-f8b6-c2a3-25b3f3dfbaa1", "Hydrogen H2", "no description available")),
        new BitEnumListItem(10, 0x00008000, new LocalizedString("DeviceModelResources", "HCL", "5df83360-102e-ecad-c89d-15c3c6dec8a9", "Hydrogen chloride HCl", "no description available")),
        new BitEnumListItem(11, 0x00004000, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "ca256f83-6e8a-56de-423c-57275b43fab6", "Hydrogen sulfide H2S", "no description available")),
        new BitEnumListItem(12, 0x00000020, new LocalizedString("DeviceModelResources", "Krypton", "d1d6fbec-0f31-f0a8-aed0-1ed4f3e4c945", "Krypton Kr", "no description available")),
        new BitEnumListItem(13, 0x00010000, new LocalizedString("DeviceModelResources", "Methane", "d1d6fbec-0f31-f0a8-b0c5-0cc7d8d0bf3c", "Methane CH4", "no description available")),
        new BitEnumListItem(14, 0x00000008, new LocalizedString("DeviceModelResources", "Neon", "d4dbfc15-000a-e8b8-d161-975a7d43554b", "Neon Ne", "no description available")),
        new BitEnumListItem(15, 0x00000080, new LocalizedString("DeviceModelResources", "Nitrogen", "6caff01c-e52a-f8b6-c2af-05d3f3dfbaa1", "Nitrogen N2", "no description available")),
        new BitEnumListItem(16, 0x00000100, new LocalizedString("DeviceModelResources", "Oxygen", "f8e1cc16-1629-e298-dbdb-12c9e4665a19", "Oxygen O2", "no description available")),
        new BitEnumListItem(17, 0x00040000, new LocalizedString("DeviceModelResources", "PropaneC3H8", "051f34ec-0f31-f0a8-b3d5-14cae0d0bf7f", "Propane C3H8", "no description available")),
        new BitEnumListItem(18, 0x00002000, new LocalizedString("DeviceModelResources", "SulfurDioxide", "5f527255-6e6d-6527-0d3a-1dc4d4c9d387", "Sulfur dioxide SO2", "no description available")),
        new BitEnumListItem(19, 0x00200000, new LocalizedString("DeviceModelResources", "VinylChloride", "6a566654-6d8d-3525-4113-6fcef5cc85a8", "Vinyl Chloride C2H3Cl", "no description available")),
        new BitEnumListItem(20, 0x00000040, new LocalizedString("DeviceModelResources", "Xenon", "04b2f51d-0e1b-dbae-d1da-06597e6f2e40", "Xenon Xe", "no description available")),
        new BitEnumListItem(21, 0x00400000, new LocalizedString("DeviceModelResources", "Others", "03aff01c-e52a-f8b6-c2b1-1bbbd9e5a638", "Others", "no description available"))
      };

      return new BitEnumItemsList(items);
    }
  }
}
