/*
 * Supplies eight up-/download status codes as an enumeration list whose captions run from
 * "Up-/download inactive" to "Download failed". GetList builds a new list on each call, numbering
 * entries 0 to 7 by position, while each entry's second argument carries its Items code. There is
 * no Count or GetItem here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UDL_Status_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are fixed and unordered: DLActive 32863, DLFailed 32864 and DLSuccess 32865
        /// are adjacent numerically yet declared apart, so declaration order, position and code
        /// must not be confused.
        /// </summary>
        public enum Items : uint
        {
            UDLStatus_UDLInactive			= 33111,
            UDLStatus_DLTemporarayImpossible= 32866,
            UDLStatus_ULActive				= 33115,
            UDLStatus_DLActive				= 32863,
            UDLStatus_DLVerificationActive	= 33112,
            UDLStatus_DLSuccess				= 32865,
            UDLStatus_DLWarning				= 32867,
            UDLStatus_DLFailed				= 32864
        }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            // Positions follow declaration order, so position 7 holds DLFailed with code 32864,
            // and position 4 holds the entry with resource key "UpDownloadVerificationActive" and
            // code 33112. Every entry passes the same "no description available" text as its last
            // LocalizedString argument.
            EnumItemsList items = new EnumItemsList(
                new EnumListItem(0, (uint)Items.UDLStatus_UDLInactive			, new LocalizedString("DeviceModelResources", "UpDownloadInactive"           , "65a9d0d5-0eea-a3de-c6a6-9de2dafce103", "Up-/download inactive"              , "no description available")),
                new EnumListItem(1, (uint)Items.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible"   , "d1a38792-ed60-225b-383b-ea3258636e63", "Download temporary impossible"       , "no description available")),
                new EnumListItem(2, (uint)Items.UDLStatus_ULActive				, new LocalizedString("DeviceModelResources", "UploadActive"					  , "f0c9a2c1-1cdc-c4e8-6a70-2077569385a6", "Upload active"                      , "no description available")),
                new EnumListItem(3, (uint)Items.UDLStatus_DLActive				, new LocalizedString("DeviceModelResources", "DownloadActive"					  , "fbd4c2b1-e8d6-c2ec-e0d5-2077459290a5", "Download active"                    , "no description available")),
                new EnumListItem(4, (uint)Items.UDLStatus_DLVerificationActive	, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive"	  , "d374918c-8368-1c4a-2332-dc5449743079", "Up-/Download verification active"  , "no description available")),
                new EnumListItem(5, (uint)Items.UDLStatus_DLSuccess			, new LocalizedString("DeviceModelResources", "DownloadSucceeded"				  , "fdd1d0ae-0cd8-d5d5-c7c4-93efc5cb88ae", "Download succeeded"                 , "no description available")),
                new EnumListItem(6, (uint)Items.UDLStatus_DLWarning			, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings"    , "67463906-6d50-205d-4b34-0be0d4ccec06", "Download terminated with warnings" , "no description available")),
                new EnumListItem(7, (uint)Items.UDLStatus_DLFailed				, new LocalizedString("DeviceModelResources", "DownloadFailed"					  , "fbd4c2b1-edd9-b5e4-d2c3-1f77459290a5", "Download failed"                    , "no description available"))
            );
            // The list is returned as built, and since it is created inside the call, each caller
            // gets its own instance.
            return items;
        }
        #endregion
    }
}
