using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "LockingStates_BIT_ENUM16".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Builds the locking state flags. Each entry is one bit in the range 0x100 to 0x2000, and
        /// several states can be set at once. For example, hardware locked plus SIL locked gives
        /// 0x100 | 0x400 = 0x500.
        /// </summary>
        public BitEnumItemsList GetList()
        {		
            // The display order does not follow bit order: 0x200 is listed last. Flags must
            // therefore be tested by mask and not by list position.
            return new BitEnumItemsList(
                new IBitEnumListItem[]{
                    new BitEnumListItem( 0, 0x100, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "585f5f4f-4f6c-5416-42dc-0592b8d4c7c0", "Hardware locked", "no description available" )),
                    new BitEnumListItem( 1, 0x400, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLocked", "eeeef203-f7f8-d88e-c4c4-15adcdafa131", "SIL locked", "no description available" )),
                    new BitEnumListItem( 2, 0x800, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferActive", "c690a7db-e2e5-c81d-5832-8aec245e3435", "Cust. trans. active", "no description available" )),
                    new BitEnumListItem( 3, 0x1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGLocked", "eeeef203-f7f8-dc8d-bfc4-15add1ae9c31", "WHG locked", "no description available" )),
                    new BitEnumListItem( 4, 0x2000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FDALocked", "eeeef203-f7f8-cb89-b9c4-15adc0aa9631", "FDA locked", "no description available" )),
                    new BitEnumListItem( 5, 0x200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "694e6c6c-4c82-3520-4148-6a03c7ddc7c8", "Temporarily locked", "no description available" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "LockingStates_BIT_ENUM16"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// Each member must match the mask of a list entry. They pair by value, not by name:
			/// 0x200 is named SoftwareLocked here but keyed TemporarilyLocked in the list.
			/// </summary>
			LockingStates_HardwareLocked = 0x100 /* The System will take care */,
			LockingStates_SILLocked = 0x400 /* The System will take care */,
			LockingStates_CustodyTransferActive = 0x800 /* The System will take care */,
			LockingStates_WHGLocked = 0x1000 /* The System will take care */,
			LockingStates_FDALocked = 0x2000 /* The System will take care */,
			LockingStates_SoftwareLocked = 0x200 /* The System will take care */,
		}


    }
}
