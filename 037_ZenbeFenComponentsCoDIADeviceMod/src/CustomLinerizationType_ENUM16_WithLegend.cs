/*
 * Supplies the eight tank linearization types, each labelled with a legend letter from (a) to (h)
 * and a no-break space. GetList builds a new EnumItemsList on each call from the nested uint enum
 * and the "DeviceModelResources" strings, with nothing kept between calls. The first argument of
 * each entry counts from 0 to 7 in display order, and the stored value comes from the enum. For
 * example, position 2, labelled "(c) Table", carries 33171, not 2.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The resource keys follow the legend letters rather than the member names, so
            // CustomTable is looked up as "Legend_c_Table". Only the None entry has "-" as its
            // description; the other seven use "no description available". The third argument of
            // each entry is a separate identifier string, which differs even between related
            // shapes such as the pyramid and conical bottoms.
            var _customLinerizationType_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None                , new LocalizedString("DeviceModelResources", "Legend_a_None"              , "314c4e08-02d7-aedc-e8e1-ac00fbe7ddd9", "(a)\u00A0None", "-")),
                new EnumListItem(1, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear              , new LocalizedString("DeviceModelResources", "Legend_b_Linear"            , "553c2c0c-703d-104f-e8e1-acfdf5e7dddb", "(b)\u00A0Linear", "no description available")),
                new EnumListItem(2, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable        , new LocalizedString("DeviceModelResources", "Legend_c_Table"             , "50314105-6e3d-0e31-4a44-195a02ecece9", "(c)\u00A0Table", "no description available")),
                new EnumListItem(3, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom      , new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom"     , "8eb09686-e5b9-1e4a-4832-26746759434c", "(d)\u00A0Pyramid bottom", "no description available")),
                new EnumListItem(4, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom      , new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom"     , "86b89686-e5b9-1e4a-4825-1c63654b434a", "(e)\u00A0Conical bottom", "no description available")),
                new EnumListItem(5, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom       , new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom"      , "bb93be84-7647-1c3c-2a50-145f6045274f", "(f)\u00A0Angled bottom", "no description available")),
                new EnumListItem(6, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "c4b4ce73-dc8f-89b5-95c9-7dc8dcaf8fd6", "(g)\u00A0Horizontal cylinder", "no description available")),
                new EnumListItem(7, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere             , new LocalizedString("DeviceModelResources", "Legend_h_Sphere"            , "483c3313-6a3d-2142-e8e1-ac05fce1ddec", "(h)\u00A0Sphere", "no description available"))

            );
            
            return _customLinerizationType_ENUM16;
        }

        /// <summary>
        /// Five members fall in the band 33169 to 33188, but not in list order: AngledBottom is the
        /// lowest (33169) and PyramidBottom the highest (33188). HorizontalCylinder (32929), Sphere
        /// (33084) and None (32989) lie outside that band. None has the same value as
        /// CommissioningMode_None, so a bare 32989 does not identify which list it belongs to.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            CustomLinerizationType_None = 32989,
            CustomLinerizationType_Linear = 33183,
            CustomLinerizationType_CustomTable = 33171,
            CustomLinerizationType_PyramidBottom = 33188,
            CustomLinerizationType_ConicalBottom = 33170,
            CustomLinerizationType_AngledBottom = 33169,
            CustomLinerizationType_HorizontalCylinder = 32929,
            CustomLinerizationType_Sphere = 33084,
        }
    }
}
