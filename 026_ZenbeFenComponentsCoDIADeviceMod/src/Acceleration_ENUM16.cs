/*
 * Gives the two acceleration units, m/s² as code 1076 and ft/s² as code 32962. They are provided
 * both as a uint enum and as a localized enumeration list for selection. The enum and list are
 * kept in step by hand.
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
public class Acceleration_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// The two codes are far apart and do not form a range. Any value other than 1076 or 32962
    /// matches no member.
    /// </summary>
    public enum Acceleration_ENUM16_List : uint
    {
        Acceleration_Meter_per_squareSecond = 1076,
        Acceleration_Foot_per_squareSecond = 32962,
    }

    #endregion


    /// <summary>
    /// Position 0 is 1076 and position 1 is 32962. The display texts contain a superscript two, so
    /// the source file has to be read in an encoding that keeps that character.
    /// </summary>
    public EnumItemsList GetList()
    {
        var enumerationList = new EnumItemsList(
        new IEnumListItem[] 
        {
            new EnumListItem(0, 1076, new LocalizedString("DeviceModelResources", "Meter_per_squareSecondUnitOrParam", "cbb8a7a2-10d2-5f9c-bc80-7fd7a98e5a6c", "m/s²", "no description available", new object[0])),
            new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Foot_per_squareSecondUnitOrParam", "b8a1a3c9-03a7-7aa7-a2ad-66bf24605b8b", "ft/s²", "no description available", new object[0])),
        }
        );

        // Each call returns a newly built two-item list.
        return enumerationList;
    }
}
}
