/*
 * Supplies the bit-enumeration choices for a feature word. GetList builds a new BitEnumItemsList
 * of three items on every call, and the nested enum gives code the same bit values by name. Each
 * list item pairs a running position with a bit value and a localized label. The bit value at each
 * position equals the enum member declared at the same position.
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
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region members

        #endregion
        #region ctor
        public UDLFeature_BIT_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// Positions run 0, 1, 2 in array order, and each item's bit doubles the previous one. An
        /// added item would take position 3 and the next free bit, 8, along with an enum member of
        /// the same value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadSupport", "73756e2a-d2d0-a8a1-d603-e5a8c8b9c4ae", "Upload support", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSupport", "78766c25-4545-a890-d50e-e4b3d3b6b391", "Download support", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 4, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultibufferSupport", "3a4f6629-2441-2c31-3556-60b3d8c7a7b5", "Multibuffer support", "-")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Each value is a distinct power of two, so several flags combine without overlap. For
        /// example, upload plus multibuffer is 1 | 4 = 5, and testing 5 &amp; 2 gives 0, so
        /// download is not set.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
           UDLFeature_ULSupport = 1,
           UDLFeature_DLSupport = 2,
           UDLFeature_MBUFSupport = 4
         }
        #endregion
    }
    #endregion
}
