/*
 * Supplies the two choices of a reset control as an EnumItemsList. GetList pairs each position
 * index with a uint code taken from the nested enum and with a LocalizedString from the
 * "DeviceModelResources" set. Nothing is cached, so every call builds a new list with the same
 * content.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// This helper class provides the list of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
    /// </summary> 
    public class  ResetTrackTableCtrl_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
		    
            /// <summary>
            /// The Reset entry carries code 33046. Its list position comes from the literal first
            /// argument 0x00 in GetList, not from this value.
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046U,
            
            ResetTrackTableCtrl_ResetDone = 33305U,
        }
	
        /// <summary>
        /// The enum and the EnumListItem array are kept in step by hand. A new member needs its own
        /// EnumListItem with the next index (0x02 here); without one it never appears in the
        /// returned list.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset,
                        new LocalizedString("DeviceModelResources", "ResetAndHold", "293029dc-13db-acab-d7d8-bd17a7fbd0da",  "Reset + hold" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone,
                        new LocalizedString("DeviceModelResources", "ResetDone", "fd333342-13db-91c8-e0ca-b7f4cb01d107",  "Reset done" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
