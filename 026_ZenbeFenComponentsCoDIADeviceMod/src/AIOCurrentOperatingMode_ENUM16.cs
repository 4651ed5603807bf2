/*
 * Offers four current operating modes as a uint enum and as a localized enumeration list. Every
 * entry in the list carries both display text and a description. The list follows the enum order,
 * which puts 32780 and 32781 ahead of the smaller 32778. Neither position nor numeric order can be
 * inferred from the other, so a code must be matched exactly.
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
/// Holds no fields; GetList rebuilds the list each time it is called.
/// </summary>
public class AIOCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// Codes 32778, 32780, 32781 and 32904 leave gaps (32779 is absent), so a received value
    /// outside these four matches no member.
    /// </summary>
    public enum AIOCurrentOperatingMode_ENUM16_List : uint
    {
        AIOCurrentOperatingMode_4_20_mA_NAMUR = 32780,
        AIOCurrentOperatingMode_4_20_mA_US = 32781,
        AIOCurrentOperatingMode_4_20_mA = 32778,
        AIOCurrentOperatingMode_FixedCurrent = 32904,
    }
    #endregion

    public EnumItemsList GetList()
    {
        // Every item here has a real description; for example, position 3 (32904) is described as
        // a fixed current used for HART. In the other lists in this namespace, at most one item
        // has a description that is not the placeholder.
        var enumerationList = new EnumItemsList(
        new IEnumListItem[] 
        {
            new EnumListItem(0, 32780, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "46c609ec-6938-2a00-16ea-c62293e5edce", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", new object[0])),
            new EnumListItem(1, 32781, new LocalizedString("DeviceModelResources", "4_20_mA_US", "46021aec-514a-cab1-d4a4-83e172f2c0ca", "4...20 mA US", "Current range from 4 to 20 mA according to US specification", new object[0])),
            new EnumListItem(2, 32778, new LocalizedString("DeviceModelResources", "4_20_mA", "e694d88d-fbf6-cab1-d483-8fb46ef2fbdb", "4...20 mA", "Current range from 4 to 20 mA", new object[0])),
            new EnumListItem(3, 32904, new LocalizedString("DeviceModelResources", "FixedCurrent", "5f0c4717-a66e-134b-5636-95f0b2f2d404", "Fixed current", "Fixed current value (used for HART)", new object[0])),
        }
        );

        // The result is a new list instance on each call.
        return enumerationList;
    }
}
}
