/*
 * Offers two download modes, codes 0 and 1, as an int enum and as a localized enumeration list.
 * Each list item here is built with two LocalizedString arguments instead of one. Both share the
 * resource key and text and differ only in the identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   using System.Collections.Generic;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.Unit;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectAccess;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Access;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedLanguageContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedMethodsContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RecordAccess;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Config;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services;
   using global::CoDIA.Services.ApplicationManagement;
   using global::CoDIA.Services.Client;
   using global::CoDIA.Services.Diagnostic;
   using global::CoDIA.Services.EDD;
   using global::CoDIA.Services.ErrorInfo;


/// <summary>
/// Holds no state; GetList is its only method.
/// </summary>
public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// Download_DLInitiateSmooth is 0 and Download_DLInitiateStrict is 1. The list labels them
    /// Download to different device and Download to identical device, so the member names do not
    /// match the displayed text.
    /// </summary>
    public enum DownloadMode_ENUM8_List
    {
        Download_DLInitiateSmooth = 0,
        Download_DLInitiateStrict = 1,
    }

    #endregion


    public EnumItemsList GetList()
    {
        // Position and code coincide (0 and 1). In most other lists in this namespace, the codes
        // are large numbers unrelated to position.
        var enumerationList = new EnumItemsList(new IEnumListItem[] 
        {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "7c3d7071-b79f-6e4a-6d80-45767c616746", "Download to different device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "deded1d2-0ba9-4052-5b67-687640748b3f", "Download to different device", "no description available", new object[0])),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7c426b70-bfae-6548-6078-45767c616746", "Download to identical device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "deded1d2-0ba9-454d-5a6f-776d3e67833f", "Download to identical device", "no description available", new object[0])),
        })
        ;

        // Each call builds and returns a new two-item list.
        return enumerationList;
    }
}
}
