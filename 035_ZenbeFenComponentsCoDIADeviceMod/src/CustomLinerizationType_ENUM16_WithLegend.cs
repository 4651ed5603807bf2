/*
 * Supplies the eight choices of a linearization type setting, each labelled with a legend letter
 * from (a) to (h) in list order. The nested enum holds the codes, and GetList pairs each with its
 * position and a localized label whose key repeats the letter, as in "Legend_d_PyramidBottom". A
 * fresh list is built on each call and no state is kept.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unsorted. HorizontalCylinder at 32929 is the lowest and PyramidBottom at 33188
        /// the highest, yet they sit at positions 6 and 3.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Shares code 32989 with CommissioningMode_None.
            /// </summary>
            CustomLinerizationType_None = 32989,
            CustomLinerizationType_Linear = 33183,
            /// <summary>
            /// The key and label call this choice "Table" ("Legend_c_Table", "(c) Table"), not
            /// CustomTable.
            /// </summary>
            CustomLinerizationType_CustomTable = 33171,
            CustomLinerizationType_PyramidBottom = 33188,
            CustomLinerizationType_ConicalBottom = 33170,
            CustomLinerizationType_AngledBottom = 33169,
            CustomLinerizationType_HorizontalCylinder = 32929,
            /// <summary>
            /// Sphere is the last legend entry, (h), at position 7 with code 33084.
            /// </summary>
            CustomLinerizationType_Sphere = 33084,
        }

        public EnumItemsList GetList()
        {
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None,
                    new LocalizedString("DeviceModelResources",
                    "Legend_a_None",
                    "314c4c08-02d7-aedc-e8e1-ab00fbe7ddd9",
                    "(a)\u00A0None",
                    "-")),
                new EnumListItem(1, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear,
                    new LocalizedString("DeviceModelResources",
                    "Legend_b_Linear",
                    "553c2a0c-703d-104f-e8e1-abfdf5e7dddb",
                    "(b)\u00A0Linear",
                    "no description available")),
                new EnumListItem(2, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable,
                    new LocalizedString("DeviceModelResources",
                    "Legend_c_Table",
                    "50313f05-6e3d-0e31-4a44-185a02ecece9",
                    "(c)\u00A0Table",
                    "no description available")),
                new EnumListItem(3, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom,
                    new LocalizedString("DeviceModelResources",
                    "Legend_d_PyramidBottom",
                    "8eb09486-e5b9-1e4a-4832-25746759434c",
                    "(d)\u00A0Pyramid bottom",
                    "no description available")),
                new EnumListItem(4, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom,
                    new LocalizedString("DeviceModelResources",
                    "Legend_e_ConicalBottom",
                    "86b89486-e5b9-1e4a-4825-1b63654b434a",
                    "(e)\u00A0Conical bottom",
                    "no description available")),
                new EnumListItem(5, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom,
                    new LocalizedString("DeviceModelResources",
                    "Legend_f_AngledBottom",
                    "bb93bc84-7647-1c3c-2a50-135f6045274f",
                    "(f)\u00A0Angled bottom",
                    "no description available")),
                new EnumListItem(6, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder,
                    new LocalizedString("DeviceModelResources",
                    "Legend_g_HorizontalCylinder",
                    "c4b4cc73-dc8f-89b5-95c9-7cc8dcaf8fd6",
                    "(g)\u00A0Horizontal cylinder",
                    "no description available")),
                new EnumListItem(7, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere,
                    new LocalizedString("DeviceModelResources",
                    "Legend_h_Sphere",
                    "483c3113-6a3d-2142-e8e1-ab05fce1ddec",
                    "(h)\u00A0Sphere",
                    "no description available"))
                );
            return enumList;

        }
    }
}
