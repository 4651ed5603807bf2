/*
 * Supplies the two-entry choice list for a verification mode. GetList returns a new EnumItemsList
 * with internal and external verification, and the nested enum names the same two codes.
 */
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
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #endregion
        #region ctor
        public VerificationMode_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// The two codes happen to be consecutive, 1498 at position 0 and 1499 at position 1.
        /// Nothing here relies on that, since each item states its value explicitly.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1498, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InternalVerification", "64694d1d-4b59-2230-2a4d-480c3257342e", "Internal verification", "no description available"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1499, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalVerification", "64694d19-5559-2230-2a4d-480c2e61342e", "External verification", "no description available")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Each member equals the value of the GetList item at the same position. This lets code
        /// compare a stored value with VerificationMode_External instead of the bare number 1499.
        /// </summary>
        public enum VerificationMode_ENUM16_List : uint
        {
           VerificationMode_Internal = 1498,
           VerificationMode_External = 1499
        }
        #endregion
    }
    #endregion
}
