/*
 * Provides the AIOCalType codes 1563, 1564 and 1565 as a uint enum and as a localized enumeration
 * list. The codes, keys and English texts match AIOActiveCalType_ENUM16. Only the identifier
 * strings inside each LocalizedString differ, so the two lists show the same text but are separate
 * objects.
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
/// Has no state, so a caller may create an instance whenever it needs the list.
/// </summary>
public class AIOCalType_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// Member values are the raw codes. In C#, casting a value outside 1563 to 1565 to this type
    /// still succeeds but matches no named member.
    /// </summary>
    public enum AIOCalType_ENUM16_List : uint
    {
        AIOCalType_Un_Calibrated = 1563,
        AIOCalType_User_Cal = 1564,
        AIOCalType_Factory_Cal = 1565,
    }

    #endregion

    public EnumItemsList GetList()
    {
        // Position 0 holds 1563, up to position 2 with 1565, so position equals code minus 1563
        // here. That pattern holds only for this list and AIOActiveCalType_ENUM16.
        var enumerationList = new EnumItemsList(
        new IEnumListItem[] 
        {
            new EnumListItem(0, 1563, new LocalizedString("DeviceModelResources", "Un_Calibrated", "00c1bfd9-10e3-abbe-cbb4-9dded7d6fc7c", "Not calibrated", "no description available", new object[0])),
            new EnumListItem(1, 1564, new LocalizedString("DeviceModelResources", "UserCal", "0ea5cbd7-b0a5-5081-6029-23875065977c", "User calibration", "no description available", new object[0])),
            new EnumListItem(2, 1565, new LocalizedString("DeviceModelResources", "FactoryCal", "e1c3cddf-1106-c7c6-d1c4-3b7a34719076", "Factory calibration", "no description available", new object[0])),
        }
        );

        // A fresh list is built on each call.
        return enumerationList;
    }
}
}
