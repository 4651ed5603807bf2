/*
 * Supplies the three active calibration types as a uint enum and as a localized list built by
 * GetList. Callers can compare a raw device value with the enum members and show the same codes
 * through the list. Nothing in the code links the two. They agree only because each code, 1563 to
 * 1565, is typed in both places, so an edit to one must be repeated in the other.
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
/// Implements IEDDEnumerationListProvider with no fields and no constructor logic, so its only
/// behaviour is GetList.
/// </summary>
public class AIOActiveCalType_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// Backed by uint, so an unsigned raw value can be cast straight to a member. AIOCalType_ENUM16
    /// declares the same three codes.
    /// </summary>
    public enum AIOActiveCalType_ENUM16_List : uint
    {
        AIOActiveCalType_Un_Calibrated = 1563,
        AIOActiveCalType_User_Cal = 1564,
        AIOActiveCalType_Factory_Cal = 1565,
    }

    #endregion

    public EnumItemsList GetList()
    {
        // Each item is built from its position (0, 1, 2), its code and a LocalizedString that
        // names the DeviceModelResources set, a key, a fixed identifier string and English text.
        // Positions follow the enum's declaration order.
        var enumerationList = new EnumItemsList(
        new IEnumListItem[] 
        {
            new EnumListItem(0, 1563, new LocalizedString("DeviceModelResources", "Un_Calibrated", "741b2f34-a0eb-c8de-bbb3-76ccafc1f6fa", "Not calibrated", "no description available", new object[0])),
            new EnumListItem(1, 1564, new LocalizedString("DeviceModelResources", "UserCal", "f9c3a7c2-3beb-d6c2-c7b1-178e54848b6f", "User calibration", "no description available", new object[0])),
            new EnumListItem(2, 1565, new LocalizedString("DeviceModelResources", "FactoryCal", "12b68bce-34e5-aae0-c9b9-77eecbc9fc0b", "Factory calibration", "no description available", new object[0])),
        }
        );

        // A new list and new items are built on every call, so a caller that alters one result
        // does not affect the next call.
        return enumerationList;
    }
}
}
