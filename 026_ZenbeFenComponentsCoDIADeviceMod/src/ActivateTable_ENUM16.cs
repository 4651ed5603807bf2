/*
 * Defines an on/off choice, Disable as 32852 and Enable as 32887, as a uint enum and as a
 * localized two-item enumeration list. The list order matches the enum order, so Disable comes
 * first.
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
/// Holds no fields, so instances are interchangeable.
/// </summary>
public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// The codes are not 0 and 1, so the stored value cannot be treated as a bool. Compare it with
    /// these named members instead.
    /// </summary>
    public enum ActivateTable_ENUM16_List : uint
    {
        ActivateTable_Disable = 32852,
        ActivateTable_Enable = 32887,
    }

    #endregion

    public EnumItemsList GetList()
    {
        // Disable sits at position 0 with code 32852, and Enable at position 1 with code 32887.
        // The text and key of each item match its enum member name.
        var enumerationList = new EnumItemsList(new IEnumListItem[] 
        {
            new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "f0b9c7d0-34fc-4a53-6a59-3da2838a787b", "Disable", "no description available", new object[0])),
            new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "e8a8d2d3-c797-4a54-6f47-3eac7c845ea5", "Enable", "no description available", new object[0]))
        })
        ;

        // A new list is created per call.
        return enumerationList;
    }
}
}
