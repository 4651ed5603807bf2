/*
 * Supplies two EDD enumeration list providers, one for zero-point adjust control values and one
 * for zero-point adjust state values. Each GetList call builds a new EnumItemsList from an array
 * of EnumListItem entries. Each entry pairs a running position with a uint value cast from a
 * nested enum and a LocalizedString keyed in the DeviceModelResources set, with English fallback
 * text. The two providers share no state and need no call order. Busy and Error have the same raw
 * values in both enums, so a value alone does not show which list it belongs to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.Communication.Hart;
    using CoDIA.Extension.DataTypes.Communication.Hart.Split;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using CoDIA.Extension.Frameworks.EDDDataObjects;    
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;    
    using CoDIA.Infrastructure.Localization;


    #region ENUM16 references

    /// <summary>
    /// The ENUM16 provider for instances deriving from <c>ZeroPointAdjustControl_ENUM16</c>.
    /// </summary>
    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the <see cref="EnumItemsList"/> instance that represents the enumeration <c>ZeroPointAdjustControl_ENUM16_List</c>.
        /// </summary>
        /// <returns>The <see cref="EnumItemsList"/> instance.</returns>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the item's position (0 to 3) and follows array
            // order, not value order, so Cancel (32823) is listed before Error (248). A new list
            // and new items are built on every call.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Cancel, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Cancel",
                        "4cc0e2d8-c6cd-b4d3-e414-bdc6a5dcad18",
                        "Cancel",
                        "no description available"
                        )
                    ),
                    new EnumListItem(1, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Busy, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Busy",
                        "dfc0e2d8-c5e1-b9e9-dee9-d3f6bd6e4ab2",
                        "Busy",
                        "no description available"
                        )
                    ),
                    new EnumListItem(2, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Error, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "ZeroPointAdjustFailure",
                        "492f571a-2d49-2e53-664d-1a5223530d87",
                        "Zero point adjust failure",
                        "no description available"
                        )
                    ),
                    new EnumListItem(3, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Start, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Start",
                        "dfc0e2d8-d6e0-a7e2-f307-b1f7a5e0beb2",
                        "Start",
                        "no description available"
                        )
                    )
                }
            );
        }

        /// <summary>
        /// The uint underlying type matches the (uint) casts in GetList, so each member's value
        /// passes into its list item unchanged.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel and Start exist only in this enum and appear at positions 0 and 3 of the
            /// list.
            /// </summary>
            ZeroPointAdjustControl_Cancel = 32823,
            /// <summary>
            /// Busy (33242) has the same value as ZeroPointAdjustState_Busy, and both list items
            /// use the resource key "Busy".
            /// </summary>
            ZeroPointAdjustControl_Busy = 33242,
            /// <summary>
            /// Error (248) has the same value as ZeroPointAdjustState_Error, but its list item uses
            /// the key "ZeroPointAdjustFailure" with the text "Zero point adjust failure" rather
            /// than "Error".
            /// </summary>
            ZeroPointAdjustControl_Error = 248,
            ZeroPointAdjustControl_Start = 33158,
        }
        
    }

    /// <summary>
    /// The ENUM16 provider for instances deriving from <c>ZeroPointAdjustState_ENUM16</c>.
    /// </summary>
    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the <see cref="EnumItemsList"/> instance that represents the enumeration <c>ZeroPointAdjustState_ENUM16_List</c>.
        /// </summary>
        /// <returns>The <see cref="EnumItemsList"/> instance.</returns>
        public EnumItemsList GetList()
        {
            // Has the same shape as the control list but only three items: Busy at position 0,
            // Error at 1 and Initial at 2. Sorted by value, the order would instead be Initial
            // (231), Error (248), Busy (33242).
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Busy, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Busy",
                        "d2b0b8ee-f6e5-a5b2-f41b-d78354733db2",
                        "Busy",
                        "no description available"
                        )
                    ),
                    new EnumListItem(1, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Error, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Error",
                        "d2b0bbeb-f5db-b8cf-c41a-d0f2c6733db2",
                        "Error",
                        "no description available"
                        )
                    ),
                    new EnumListItem(2, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Initial, 
                        new LocalizedString(
                        "DeviceModelResources",
                        "Initial",
                        "3fb0bfe7-ece0-afd1-eb07-a7f1bde7a614",
                        "Initial",
                        "no description available"
                        )
                    )
                }
            );
        }

        /// <summary>
        /// Backed by uint like the control enum, so the casts in GetList keep each value intact.
        /// </summary>
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            ZeroPointAdjustState_Busy = 33242,
            ZeroPointAdjustState_Error = 248,
            /// <summary>
            /// Initial (231) is the only state value with no match in the control enum. A control
            /// value of 248 or 33242 cast to this enum maps to the state member with the same name.
            /// </summary>
            ZeroPointAdjustState_Initial = 231,
        }
        
    }

    #endregion

}
