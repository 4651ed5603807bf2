/*
 * Provides a fixed enumeration of seventeen gas choices, sixteen named gases and a Custom entry,
 * through IEDDEnumerationListProvider. GetList rebuilds the entries from a literal array on each
 * call, pairing a position with a uint value and localized text from the DeviceModelResources set.
 * That text gives the gas name and, for most entries, its formula. The nested GasType_ENUM8_List
 * enum names the same values, but its member names do not always follow the resource names, so the
 * two are matched by value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceType.Devicesettings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has no fields of its own; the whole gas table lives in the literals of GetList.
    /// </summary>
    public class GasType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates a new array and new items on each call and returns them without caching, so no
        /// state carries over from one call to the next.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions count from 0 in array order, and for the sixteen named gases the value is
            // the position plus one. For example, position 11 gives value 12, resource Methane and
            // default text Methane CH4. Custom breaks that rule with position 16 and value 255, so
            // subtracting one from a value gives its position only for values 1 to 16. Resource
            // names such as EthaneC2H6 and PropyleneC3H6 differ from the enum names GasType_C2H6
            // and GasType_C3H6. The entry with value 10 uses the resource name Isobuthylene while
            // its default text reads Isobutylene.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int) 0, (uint) 1,
                    new LocalizedString("DeviceModelResources",
                        "Chloroethylene",
                        "c49dd9e7-3d14-bfe8-ddcd-c311d5fb8d87",
                        "Chloroethylene C2H3Cl",
                        "no description available")),
                new EnumListItem((int) 1, (uint) 2,
                    new LocalizedString("DeviceModelResources",
                        "Ethylene",
                        "ef9c7974-d49e-507d-664b-23b36aa1948d",
                        "Ethylene C2H4",
                        "no description available")),
                new EnumListItem((int) 2, (uint) 3,
                    new LocalizedString("DeviceModelResources",
                        "EthaneC2H6",
                        "81353754-9191-3083-694d-4ca4455a705e",
                        "Ethane C2H6",
                        "no description available")),
                new EnumListItem((int) 3, (uint) 4,
                    new LocalizedString("DeviceModelResources",
                        "Propadiene",
                        "e2a6e0e0-3af8-4f78-665a-439e529a9798",
                        "Propadiene C3H4",
                        "no description available")),
                new EnumListItem((int) 4, (uint) 5,
                    new LocalizedString("DeviceModelResources",
                        "PropyleneC3H6",
                        "b47d6e54-9191-3b81-705c-57ab67968d6b",
                        "Propylene C3H6",
                        "no description available")),
                new EnumListItem((int) 5, (uint) 6,
                    new LocalizedString("DeviceModelResources",
                        "PropaneC3H8",
                        "b9353854-9391-3b81-705c-3fad676b5b70",
                        "Propane C3H8",
                        "no description available")),
                new EnumListItem((int) 6, (uint) 7,
                    new LocalizedString("DeviceModelResources",
                        "Isobutane",
                        "f5bce6e0-9da7-5f70-6f51-3d8875978a9d",
                        "Isobutane C4H10",
                        "no description available")),
                new EnumListItem((int) 7, (uint) 8,
                    new LocalizedString("DeviceModelResources",
                        "ButaneC4H10",
                        "b2653954-8c62-4a51-7660-3fad676b5c70",
                        "Butane C4H10",
                        "no description available")),
                new EnumListItem((int) 8, (uint) 9,
                    new LocalizedString("DeviceModelResources",
                        "Butylene",
                        "ef997a80-d49e-507d-664b-20b476a1948d",
                        "Butylene C4H8",
                        "no description available")),
                new EnumListItem((int) 9, (uint) 10,
                    new LocalizedString("DeviceModelResources",
                        "Isobuthylene",
                        "f09dedef-2621-cbdc-e8bd-43ad6787719b",
                        "Isobutylene C4H8",
                        "no description available")),
                new EnumListItem((int) 10, (uint) 11,
                    new LocalizedString("DeviceModelResources",
                        "Pentane",
                        "81426a7a-cf93-5974-603c-43ad7689968d",
                        "Pentane C5H12",
                        "no description available")),
                new EnumListItem((int) 11, (uint) 12,
                    new LocalizedString("DeviceModelResources",
                        "Methane",
                        "813f6a80-c393-5974-6039-43b36a89968d",
                        "Methane CH4",
                        "no description available")),
                new EnumListItem((int) 12, (uint) 13,
                    new LocalizedString("DeviceModelResources",
                        "Hydrogen",
                        "e6a87e70-cda1-5274-6f4b-26b8669a978f",
                        "Hydrogen H2",
                        "no description available")),
                new EnumListItem((int) 13, (uint) 14,
                    new LocalizedString("DeviceModelResources",
                        "Nitrogen",
                        "e6ae6e80-cda1-5274-6f4b-2ca8769a978f",
                        "Nitrogen N2",
                        "no description available")),
                new EnumListItem((int) 14, (uint) 15,
                    new LocalizedString("DeviceModelResources",
                        "Ammonia",
                        "81337279-caa0-5470-602d-4bac71969189",
                        "Ammonia NH3",
                        "no description available")),
                new EnumListItem((int) 15, (uint) 16,
                    new LocalizedString("DeviceModelResources",
                        "Air",
                        "81336e7e-ba73-5481-01eb-dd3f02282828",
                        "Air",
                        "no description available")),
                new EnumListItem((int) 16, (uint) 255,
                    new LocalizedString("DeviceModelResources",
                        "Custom",
                        "ee357a7f-cfa1-5856-625f-3d82779b9c97",
                        "Custom",
                        "no description available"))
            });

            // The returned entries follow the array order: values 1 to 16 ascending, then Custom.
            return enumItemsList;
        }

        /// <summary>
        /// Mirrors the second argument of each EnumListItem in GetList, in the same order. Both
        /// tables must change together, because a value present in only one leaves an entry without
        /// a name or a name without an entry.
        /// </summary>
        public enum GasType_ENUM8_List : uint
        {
            /// <summary>
            /// Values 1 to 16 are consecutive and pair with positions 0 to 15.
            /// </summary>
            GasType_Chloroethylene = 1,
            GasType_Ethylene = 2,
            /// <summary>
            /// Named by formula rather than after the EthaneC2H6 resource; it is tied to its list
            /// entry by value 3.
            /// </summary>
            GasType_C2H6 = 3,
            GasType_Propadiene = 4,
            GasType_C3H6 = 5,
            GasType_C3H8 = 6,
            /// <summary>
            /// isoButane pairs with value 7 and the Isobutane resource.
            /// </summary>
            GasType_isoButane = 7,
            GasType_C4H10 = 8,
            GasType_Butylene = 9,
            GasType_Isobuthylene = 10,
            GasType_Pentane = 11,
            GasType_Methane = 12,
            GasType_Hydrogen = 13,
            GasType_Nitrogen = 14,
            GasType_Ammonia = 15,
            GasType_Air = 16,
            /// <summary>
            /// 255 stands apart from the 1 to 16 run and belongs to the Custom list entry at
            /// position 16.
            /// </summary>
            GasType_CustomGas = 255,

        }
    }
}
