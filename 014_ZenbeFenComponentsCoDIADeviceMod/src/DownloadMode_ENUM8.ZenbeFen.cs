/*
 * Supplies the two download modes, smooth and strict, as a localized choice list whose values 0
 * and 1 match DownloadMode_ENUM8_List. The list labels them by target device: 0 (smooth) reads
 * Download to different device and 1 (strict) reads Download to identical device.
 * UDLOperationCode_ENUM16 uses the same labels for its DLInitiateSmooth and DLInitiateStrict
 * codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
		
		#region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Each entry receives two LocalizedString objects that share key and default text but
            // differ in their identifier string. A new list is created on every call.
            EnumItemsList result = new EnumItemsList(
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c3afba7a-a64f-4d6a-6d70-6e788fa2615d", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "87c2de73-09f0-aecb-c07a-40807d89845d", "Download to different device", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c3afba7a-a654-4869-757f-6576829a615d", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "85b5d673-09f0-aecb-c07a-457b7c919354", "Download to identical device", "no description available")));
			return result;
        }
        #endregion
    }
}
