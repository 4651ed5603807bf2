/*
 * Lists the mass units a device parameter can take: nine units, each with a uint code and a short
 * symbol label such as kg or lb. GetList gets its codes by casting the nested enum's members, so
 * the numbers live only in the enum and a changed code flows into the list without touching
 * GetList. List positions 0 to 8 follow declaration order, not code order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes run from 1088 to 1096 without gaps but are declared out of numeric order. Gram
        /// (1089) comes before kiloGram (1088), and milliGram (1090) and megaGram (1091) come after
        /// ShortTon (1095).
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089u,
            Mass_kiloGram = 1088u,
            Mass_Ton = 1092u,
            Mass_Ounce = 1093u,
            Mass_Pound = 1094u,
            /// <summary>
            /// ShortTon and LongTon (1096) are labelled STon and LTon, while Ton (1092) is plain t.
            /// </summary>
            Mass_ShortTon = 1095u,
            Mass_milliGram = 1090u,
            Mass_megaGram = 1091u,
            Mass_LongTon = 1096u,
        }

        /// <summary>
        /// Returns a new list on each call, with each entry's position following declaration order.
        /// Position 1 therefore carries 1088 for kilograms, and position 6 carries 1090 for
        /// milligrams. The trailing comma after the last entry is allowed in a C# array initializer
        /// and adds no element.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)Mass_ENUM16_List.Mass_Gram,
                        new LocalizedString("DeviceModelResources", "GramUnitOrParam", "e4cc6453-cd93-5864-6f5b-4e8e935e60a7", "g", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)Mass_ENUM16_List.Mass_kiloGram,
                        new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "fccac0cd-2fef-abec-cbcb-4986936f9081", "kg", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)Mass_ENUM16_List.Mass_Ton,
                        new LocalizedString("DeviceModelResources", "TonUnitOrParam", "9051597b-c987-5978-7541-4c8f82806d9f", "t", "no description available")),
                    new EnumListItem(
                        3,
                        (uint)Mass_ENUM16_List.Mass_Ounce,
                        new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "f1c7cbd8-aaa7-5972-6647-48a8955d7988", "oz", "no description available")),
                    new EnumListItem(
                        4,
                        (uint)Mass_ENUM16_List.Mass_Pound,
                        new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "f8d2cad8-aba1-607d-6547-48a8955d7a82", "lb", "no description available")),
                    new EnumListItem(
                        5,
                        (uint)Mass_ENUM16_List.Mass_ShortTon,
                        new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "00cdedaf-3df0-abd4-cace-4cb3757d7980", "STon", "no description available")),
                    new EnumListItem(
                        6,
                        (uint)Mass_ENUM16_List.Mass_milliGram,
                        new LocalizedString("DeviceModelResources", "milliGramUnitOrParam", "fbb3dcbc-42e2-cabe-cfcd-a7198a55978d", "mg", "no description available")),
                    new EnumListItem(
                        7,
                        (uint)Mass_ENUM16_List.Mass_megaGram,
                        new LocalizedString("DeviceModelResources", "megaGramUnitOrParam", "f7bcc0cd-2fef-abee-c7c6-3b86936f927d", "Mg", "no description available")),
                    new EnumListItem(
                        8,
                        (uint)Mass_ENUM16_List.Mass_LongTon,
                        new LocalizedString("DeviceModelResources", "LongTonUnitOrParam", "05a8cbcb-2b04-98eb-6f59-2eae8f63729b", "LTon", "no description available")),
                });
            return enumItemsList;
        }
    }
}
