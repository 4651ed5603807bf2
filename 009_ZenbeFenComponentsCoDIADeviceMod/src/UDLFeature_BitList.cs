/*
 * GetList builds a new BitEnumItemsList on each call, pairing each flag of Items with a bit index
 * and a localized caption.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the list of up-/download feature bits.
    /// </summary>
    public class UDLFeature_BitList : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Enumerates the different up-/download feature bits.
        /// </summary>
        public enum Items : uint
        {
            /// <summary>
            /// Each member is a single bit, so flags combine: 3 = 1 | 2 sets both the upload and
            /// download support bits, and 7 adds multibuffer.
            /// </summary>
            UDLFeature_ULSupport	= 1,
            UDLFeature_DLSupport    = 2,
            UDLFeature_MBUFSupport  = 4
        }

        #region IEDDBitEnumerationListProvider Member

        /// <summary>
        /// Returns the up-/download feature bits
        /// </summary>
        /// <returns>feature bits</returns>
        public BitEnumItemsList GetList()
        {
            // The first BitEnumListItem argument, 0 to 2, matches the exponent of the mask beside
            // it: 1 << 0 = 1, 1 << 1 = 2, 1 << 2 = 4. Keeping that pattern, a fourth entry would
            // pair 3 with 8.
            BitEnumItemsList items = new BitEnumItemsList(


                new BitEnumListItem(0, (uint)Items.UDLFeature_ULSupport	, new LocalizedString("DeviceModelResources", "UploadSupport"		, "fbd3c8cc-04f3-aef4-e0dc-9e8a68736ea7", "Upload support"		, "-")),
                new BitEnumListItem(1, (uint)Items.UDLFeature_DLSupport	, new LocalizedString("DeviceModelResources", "DownloadSupport"		, "07d2d3d7-01e2-91f9-e1da-99fcdc735da6", "Download support"		, "-")),
                new BitEnumListItem(2, (uint)Items.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport"	, "4f4ed3dc-12d6-b5bb-bad4-9ddbd8f6fd06", "Multibuffer support", "-"))
              );
            return items;

        }
        #endregion
    }
}
