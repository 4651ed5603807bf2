/*
 * Supplies the three choices for the direction check selector, off, volume flow or mass flow, as
 * an EnumItemsList built anew on each GetList call from the nested
 * DirectionCheckSelector_ENUM16_List enum and DeviceModelResources labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_DirectionCheckSelector_ENUM16: DirectionCheckSelector_ENUM16
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>
        /// The enumeration list
        /// </returns>
        public EnumItemsList GetList()
        {
            // Off keeps value 0 at position 0, but the other two are crossed: volume flow sits at
            // position 1 with value 2, and mass flow at position 2 with value 1. Reordering the
            // array changes only the display order, not the values each label carries.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d5f2f50b-f7f3-ecce-fac7-cfba61688461", "Off", "no description available")), 
                 new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2c626280-6560-3c41-805d-ce9acdd7fbc0", "Volume flow", "no description available")), 
                 new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "49663c77-6769-e7db-0fbe-d5c3d8c7d1c2", "Mass flow", "no description available")), 
            });

            // Matched by value, a raw 1 is the Mass flow entry and a raw 2 the Volume flow entry,
            // the reverse of what their positions would suggest.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration DirectionCheckSelector_ENUM16_List
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            DirectionCheckSelector_Off = 0u,
            /// <summary>
            /// VolumeFlow
            /// </summary>
            DirectionCheckSelector_VolumeFlow = 2u,
            /// <summary>
            /// MassFlow
            /// </summary>
            DirectionCheckSelector_MassFlow = 1u,
        }
    }
}
