/*
 * Lists eight concentration units for the EDD framework: weight percent, several degree scales and
 * a user-defined unit. GetList pairs positions 0 to 7 with codes from the nested enum and with
 * localized labels such as "°Brix".
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class Concentration_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the baud-rate list, position and code are unrelated here: position 0 carries 1650
        /// and position 1 carries 1113. Neither can be derived from the other, so a new unit needs
        /// both chosen explicitly. Positions follow the order in which the enum members are
        /// declared.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Concentration_ENUM16_List.Concentration_WeightPercent, new LocalizedString("DeviceModelResources", "WeightPercent", "39505254-3965-8149-10c4-11e1c9adced1", "WT-%", "no description available")),
                new EnumListItem(1, (uint)Concentration_ENUM16_List.Concentration_degAPI, new LocalizedString("DeviceModelResources", "degAPI", "ceb5e9c3-d501-0fde-77a6-e5827248726a", "°API", "no description available")),
                new EnumListItem(2, (uint)Concentration_ENUM16_List.Concentration_degBalling, new LocalizedString("DeviceModelResources", "degBalling", "382562e6-e206-18de-95ba-02e9b4a9ded6", "°Balling", "no description available")),
                new EnumListItem(3, (uint)Concentration_ENUM16_List.Concentration_degBaumHeavy, new LocalizedString("DeviceModelResources", "degBaumHeavy", "44244355-455b-88d8-accf-fbe6d7afb4cb", "°Baum (hv)", "no description available")),
                new EnumListItem(4, (uint)Concentration_ENUM16_List.Concentration_degBaumLight, new LocalizedString("DeviceModelResources", "degBaumLight", "44244759-4b51-87de-9eca-fbe6d7afb4cb", "°Baum (lt)", "no description available")),
                new EnumListItem(5, (uint)Concentration_ENUM16_List.Concentration_degBrix, new LocalizedString("DeviceModelResources", "degBrix", "ceb60ce3-eefb-0edc-9d98-0febea48726a", "°Brix", "no description available")),
                new EnumListItem(6, (uint)Concentration_ENUM16_List.Concentration_degPlato, new LocalizedString("DeviceModelResources", "degPlato", "cec406db-ea0c-09db-9bbd-eceed3bce16a", "°Plato", "no description available")),
                new EnumListItem(7, (uint)Concentration_ENUM16_List.Concentration_UserConcentration, new LocalizedString("DeviceModelResources", "UserConcentration", "905a425c-286f-7d49-1037-72693d2c3b47", "User conc.", "no description available")),
            });
        }

        /// <summary>
        /// Codes are not sorted. The Baum pair 1111 and 1112 sits just below 1113 for degAPI, and
        /// Brix 1426 and Balling 1427 are adjacent. The user unit is written in hex as 0x80DC
        /// (32988), far above the rest.
        /// </summary>
        public enum Concentration_ENUM16_List : uint
        {
            Concentration_WeightPercent = 1650,
            Concentration_degAPI = 1113,
            Concentration_degBalling = 1427,
            Concentration_degBaumHeavy = 1111,
            Concentration_degBaumLight = 1112,
            Concentration_degBrix = 1426,
            Concentration_degPlato = 1346,
            Concentration_UserConcentration = 0x80DC,
        }
    }
}
