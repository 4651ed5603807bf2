/*
 * Describes four option flags, each a single bit of an unsigned value, both as a nested enum and
 * as a BitEnumItemsList that GetList builds afresh on every call, with no state kept between
 * calls. The enum and the list hold the same values in the same order, so an edit to one must be
 * mirrored in the other.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.Attributes;

using CoDIA.Extension.DataTypes.PrintInfo;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public   class  SWOptionEnabledOverview_BIT_ENUM32 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider  
   {
        #region Authored
        /// <summary>
        /// Members are single bits: 0x01 is bit 0, 0x20 bit 5, 0x4000 bit 14 and 0x8000 bit 15, so
        /// a raw value of 0x8021 sets three of the four.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
          SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x01,
          SWOptionEnabledOverview_SWOptionECC = 0x20,
          SWOptionEnabledOverview_SwOptionHeartbeatVerification = 0x8000,
          SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 0x4000,
        }

         public BitEnumItemsList GetList()
        {
            BitEnumItemsList e_return;
            IBitEnumListItem[] listItems = new IBitEnumListItem[4];
            listItems[0] = new BitEnumListItem((UInt16)(0),(uint) (1), new LocalizedString ("DeviceModelResources", "texte_26656", "18fcf4ae-2f4a-eaec-f110-987fa8a0c489", "Extended HistoROM", @"no description available"));
            listItems[1] = new BitEnumListItem((UInt16)(1),(uint) (32), new LocalizedString ("DeviceModelResources", "texte_27184", "cdb8a670-82ca-6e69-a7c4-748f8ebc49fc", "Electrode cleaning circuit", @"no description available"));
            // Decimal 32768 is 0x8000 and 16384 on the next line is 0x4000; the list follows
            // declaration order, not numeric order.
            listItems[2] = new BitEnumListItem((UInt16)(2),(uint) (32768), new LocalizedString ("DeviceModelResources", "texte_28955", "3f0d0f0b-0a45-0ede-e72a-db00fdb8b281", "Heartbeat Verification", @"no description available"));
            listItems[3] = new BitEnumListItem((UInt16)(3),(uint) (16384), new LocalizedString ("DeviceModelResources", "texte_29000", "40341b07-0e41-e7ef-07c2-85778ab3c17b", "Heartbeat Monitoring", @"no description available"));
            e_return = new BitEnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
