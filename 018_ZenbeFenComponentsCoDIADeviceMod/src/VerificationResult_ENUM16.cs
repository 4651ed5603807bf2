/*
 * Supplies the choice list for a verification result. GetList returns a new EnumItemsList of four
 * localized entries, and the nested enum names the same four codes. Positions run 0 to 3, while
 * the codes range from 275 to 33161 in no sorted order, so lookups must go through the value.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Control;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Lists
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #region EventHandler

        #endregion

        #endregion
        #region ctor
        public VerificationResult_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Resource keys do not always match the displayed text or the enum names. The key
        /// "VerificFailed" shows "Failed" and pairs with VerificationResult_failed only through the
        /// value 275. "NotUsed" is the only entry with a description of its own.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 275, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "67745c22-474f-1823-26e7-dcaacae4c7b9", "Failed", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32996, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotUsed", "567e5e40-e5cd-b9c8-aaf5-ddafd3cdc4c4", "Not used", "Used by the DTM verification  but not by the device"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 809, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passed", "010bf8db-e5cf-abc7-c8e1-c8ace7f2bab4", "Passed", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33161, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone", "6476474b-5a12-2937-fef1-e6b0d3c2bdb5", "Check not done", "no description available")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Value order follows GetList position order; for example, position 2 and
        /// VerificationResult_Pass are both 809. A new result needs both a new EnumListItem at
        /// position 4 and a member here with the same value.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
           VerificationResult_failed = 275,
           VerificationResult_NotUsed = 32996,
           VerificationResult_Pass = 809,
           VerificationResult_NotDone = 33161
        }
        #endregion
    }
    #endregion
}
