/*
 * Lists lock conditions as separate bits of one word. The nested enum gives each condition a
 * single-bit mask, and GetList returns them as bit-enumeration entries with localized labels.
 * Every mask is a different single bit, so several conditions can be set at once and each can be
 * read back by its own bit.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements the bit variant of the provider interface and returns BitEnumItemsList instead of
    /// EnumItemsList, so entry values are masks that can combine.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The masks occupy bits 8 to 12 (0x100 to 0x1000), and no entry uses bits 0 to 7. For
        /// example, a word of 0x300 is 0x100 | 0x200: the hardware lock and the software lock
        /// together.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : UInt32
        {
            LockingStates_HardwareLocked = 0x100,
            LockingStates_SILLocked = 0x400,
            LockingStates_CustodyTransferActive = 0x800,
            LockingStates_WHGLocked = 0x1000,
            /// <summary>
            /// Declared last even though its mask 0x200 lies between the hardware and SIL bits, so
            /// list position 4 does not follow bit order. Its label key is TemporarilyLocked.
            /// </summary>
            LockingStates_SoftwareLocked = 0x200
        }

        /// <summary>
        /// Builds a new list of five entries per call. Each entry pairs a position 0 to 4 in
        /// declaration order with its mask and a label.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            var items = new BitEnumItemsList( new IBitEnumListItem[]
                {
                    new BitEnumListItem(
			    /*BitEnumValue        */ 0,
			    /*Numeric Value    */ 0x100,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "HardwareLocked", "4835374a-2505-92b8-d4c7-c708ecefd7e5", "Hardware locked", "no description available", new object[0] )
	                    ),
                    new BitEnumListItem(
			    /*BitEnumValue        */ 1,
			    /*Numeric Value    */ 0x400,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "SILLocked", "d4b9afcc-0d15-adcd-afa1-389e7c838b8e", "SIL locked", "no description available", new object[0] )
	                    ),
                    new BitEnumListItem(
			    /*BitEnumValue        */ 2,
			    /*Numeric Value    */ 0x800,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "CTActive_DefinedParameters", "9bb6a8d1-f0e9-431b-5137-456941253050", "CT active - defined parameters", "no description available", new object[0] )
	                    ),
                    new BitEnumListItem(
			    /*BitEnumValue        */ 3,
			    /*Numeric Value    */ 0x1000,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "WHGLocked", "d4bdaec7-0d15-add1-ae9c-389e7c838b8e", "WHG locked", "no description available", new object[0] )
	                    ),
                    new BitEnumListItem(
			    /*BitEnumValue        */ 4,
			    /*Numeric Value    */ 0x200,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TemporarilyLocked", "5e164149-906a-03c7-ddc7-cf19dbfcf4e2", "Temporarily locked", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
