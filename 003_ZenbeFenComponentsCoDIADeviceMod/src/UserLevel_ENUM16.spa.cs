/*
 * Supplies the five user-level choices as an enumeration list. GetList pairs each member of the
 * nested uint enum with a position and a localized label, and the enum alone fixes the numeric
 * code each entry carries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;



    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new EnumItemsList on every call, so no caller sees changes another caller makes
        /// to its copy; items keep the order they are written in.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a running position from 0 to 4, the enum code cast to uint, and a
            // LocalizedString from the shared DeviceModelResources set; for example, position 1
            // carries 32959 with the text Maintenance and a description of "-".
            EnumItemsList enumItemsList = new(new IEnumListItem[]
            {
                  new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "c4dadfee-18fb-f8f3-f483-6b5b6f779878", "Operator", "-"))
                , new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "d3eed4e8-f2fb-edf2-f4d9-ddb8f0cbfc67", "Maintenance", "-"))
                , new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Service", "b8f0e100-0ffd-e984-8678-785f77668e65", "Service", "-"))
                , new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production", "d4f9ced9-180a-e8f9-e6f9-debcf1669d6f", "Production", "-"))
                , new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development,
                                                  new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development", "caf9e3e8-e900-fae9-e3e7-ecbbdfe00e73", "Development", "-"))
            });

            return enumItemsList;
        }



        /// <summary>
        /// Codes are neither contiguous nor sorted by position, so a code must be looked up rather
        /// than computed from its position; the trailing hex comments restate each value, for
        /// example 33014 is 0x80F6.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
              UserLevel_Operator = 33014 //000080F6
            , UserLevel_Maintenance = 32959 //000080BF
            , UserLevel_Service = 33064 //00008128
            , UserLevel_Production = 32807 //00008027
            , UserLevel_Development = 32791 //00008017
        }
    }
}
