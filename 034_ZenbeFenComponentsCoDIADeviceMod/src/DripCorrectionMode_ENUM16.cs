/*
 * Supplies the three drip correction modes, off, fixed time, or fixed time or low flow cut off, as
 * an EnumItemsList rebuilt on each GetList call from the nested DripCorrectionMode_ENUM16_List
 * enum and DeviceModelResources labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_DripCorrectionMode_ENUM16: DripCorrectionMode_ENUM16
    /// </summary>
    public class DripCorrectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>The enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Unlike the other lists here, each value equals its position, 0, 1 and 2, so a raw
            // value and an index pick the same entry. That holds only while the enum numbers and
            // the array order stay in step; renumbering a member or moving an item breaks the
            // match.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_Off, new LocalizedString("DeviceModelResources", "Off", "c8d8ccf9-01f6-e3ee-a77c-75575b727c6a", "Off", "no description available")), 
                 new EnumListItem(1, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTime, new LocalizedString("DeviceModelResources", "FixedTime", "3635cf0c-f511-eaed-07c2-decfc0d6d0d3", "Fixed time", "no description available")), 
                 new EnumListItem(2, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTimeOrLowFlowCutOff, new LocalizedString("DeviceModelResources", "FixTimeOrLowFlowCutOff", "b25fb4f7-8be3-c0c4-80cd-ae6aa28c4e29", "Fixed time or low flow cut off", "no description available")), 
            });

            // The FixTime member is shown with the FixedTime resource key, so its label text comes
            // from that key; the list is returned as built.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration DripCorrectionMode_ENUM16_List
        /// </summary>
        public enum DripCorrectionMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            DripCorrectionMode_Off = 0u,
            /// <summary>
            /// FixTime
            /// </summary>
            DripCorrectionMode_FixTime = 1u,
            /// <summary>
            /// FixTimeOrLowFlowCutOff
            /// </summary>
            DripCorrectionMode_FixTimeOrLowFlowCutOff = 2u,
        }
    }
}
