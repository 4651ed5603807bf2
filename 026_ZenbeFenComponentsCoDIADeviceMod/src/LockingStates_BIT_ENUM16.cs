/*
 * Supplies the flag list for a locking-state word: five named lock conditions, each tied to one
 * bit and to localized display text. GetList builds a new BitEnumItemsList from BitEnumListItem
 * entries whose raw values come from the nested enum. Because each value is a separate bit,
 * several locks can be set in one word; for example, 0x0500 sets both HardwareLocked (0x100) and
 * SILLocked (0x400).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// Implements IEDDBitEnumerationListProvider rather than the plain enumeration provider, which
    /// fits the single-bit values below.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Ordinals 0 to 4 follow list order, not bit order: SoftwareLocked (0x200) comes last
            // with ordinal 4, although its bit lies between HardwareLocked and SILLocked. Its text
            // comes from the key TemporarilyLocked, and CustodyTransferActive uses the key
            // CTActive_DefinedParameters, so display keys do not always match member names.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
					// - HardwareLocked
	                new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked,
		                new LocalizedString("DeviceModelResources", "HardwareLocked", "4835374a-2505-92b8-d4c7-c308ecefd7e5", "Hardware locked", "no description available")),
					// - SILLocked
	                new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked,
		                new LocalizedString("DeviceModelResources", "SILLocked", "d4b9afcc-0d15-adcd-afa1-349e7c838b8e", "SIL locked", "no description available")),
					// - CT Active - Defined parameters
	                new BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive,
		                new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "9bb6a8d1-f0e9-431b-5137-416941253050", "CT active - defined parameters", "no description available")),
					// - WHGLocked
	                new BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked,
		                new LocalizedString("DeviceModelResources", "WHGLocked", "d4bdaec7-0d15-add1-ae9c-349e7c838b8e", "WHG locked", "no description available")),
					// - SoftwareLocked
	                new BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,
		                new LocalizedString("DeviceModelResources", "TemporarilyLocked", "5e164149-906a-03c7-ddc7-cb19dbfcf4e2", "Temporarily locked", "no description available")),
                }
                );

            return bitEnumItemsList;
        }


		/// <summary>
		/// Each member is a single bit, from bit 8 (0x100) to bit 12 (0x1000), and no two overlap.
		/// Bits outside that range have no entry here.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked            = (uint)0x00000100,
			LockingStates_SILLocked                 = (uint)0x00000400,
			LockingStates_CustodyTransferActive     = (uint)0x00000800,
			LockingStates_WHGLocked                 = (uint)0x00001000,
			/// <summary>
			/// Although it is declared last, 0x200 is bit 9, numerically the second flag.
			/// </summary>
			LockingStates_SoftwareLocked            = (uint)0x00000200,
		}
    }
}
