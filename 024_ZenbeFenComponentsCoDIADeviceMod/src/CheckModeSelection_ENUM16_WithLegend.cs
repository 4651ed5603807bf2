/*
 * Provides the five check-mode choices as a nested uint enum and as an EnumItemsList built by
 * GetList. Each choice is labelled with a legend letter from (a) to (e). The letters in the texts
 * and resource keys follow array position. Reordering entries without renaming those texts and
 * keys would make the letters run out of order.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CheckModeSelection_ENUM16_WithLegend
    public class CheckModeSelection_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CheckModeSelection_ENUM16_WithLegend_List
        /// <summary>
        /// Declaration order matches GetList's array, so CheckModeSelection_LimitOverrun (32955)
        /// sits at position 1 and CheckModeSelection_OuterBand (33017) at position 4.
        /// </summary>
        public enum CheckModeSelection_ENUM16_WithLegend_List : uint
        {
			CheckModeSelection_NoCheck = 32984,  // 0x80d8, (a) Off

			CheckModeSelection_LimitOverrun = 32955,  // 0x80bb, (b) Upper limit

			CheckModeSelection_LimitUnderrun = 32956,  // 0x80bc, (c) Lower limit

			CheckModeSelection_InnerBand = 32936,  // 0x80a8, (d) In range

			CheckModeSelection_OuterBand = 33017,  // 0x80f9, (e) Out of range
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32984, new LocalizedString("DeviceModelResources", "Legend_a_Off", "ecbbb6bc-37da-b6e8-cdc2-addfc3e56c97", "(a)\u00A0Off", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32955, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "422c2720-a351-2165-2342-b303cff4daf6", "(b)\u00A0Upper limit", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32956, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit", "4c082632-9677-0461-2d2f-27f5cff1e106", "(c)\u00A0Lower limit", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 32936, new LocalizedString("DeviceModelResources", "Legend_d_InRange", "4e2a1e1d-3606-b3f5-acb8-bcf4bcc8dae9", "(d)\u00A0In range", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 33017, new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "3c22091f-ab73-19f5-acb8-bcf4bccee10c", "(e)\u00A0Out of range", "-")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
