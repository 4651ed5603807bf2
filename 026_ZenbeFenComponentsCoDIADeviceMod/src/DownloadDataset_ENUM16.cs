/*
 * Declares two enums for the download dataset choice, one holding bit values and one holding plain
 * values. A GetList method offers a single localized item. Neither enum states an underlying type,
 * so both are int.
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


public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// Each bit value is 1 shifted left by the plain value of the same name: Restore (0) gives
    /// 0x0001 and Setup (1) gives 0x0002. The two bits can be combined in one int.
    /// </summary>
    public enum BitDownloadDataset_ENUM16_List
    {
        BitDownloadDataset_Restore = 0x0001,
        BitDownloadDataset_Setup = 0x0002,
    }

    /// <summary>
    /// The plain values are 0 and 1. Only value 0 appears in the list that GetList builds.
    /// </summary>
    public enum DownloadDataset_ENUM16_List
    {
        DownloadDataset_Restore = 0,
        DownloadDataset_Setup = 1,
    }

    #endregion


    public EnumItemsList GetList()
    {
        // The single item has position 0 and code 0, with the key Dataset_AllParameters and the
        // text Restore. The resource key and the displayed text therefore differ.
        var enumerationList = new EnumItemsList(new IEnumListItem[] 
        {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "814d4962-957c-4038-5c3e-4d9a90892b2e", "Restore", "no description available", new object[0])),
        })
        ;

        // A new one-item list is returned on every call.
        return enumerationList;
    }
}
}
