/*
 * Holds two constant enumeration lists: curve-compression types, and CustomLinerizationType values
 * with legend letters (a) to (h). Each class nests an enum with the raw numbers and a GetList
 * method. GetList wraps every constant, cast to uint, in an EnumListItem with a zero-based
 * position and a localized label, and returns a new EnumItemsList on each call. The two classes
 * share no state and can be used in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    // Classes with the following format, named "<EnumName>", will be used as an EDD-Enumeration
    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        // The class may define an enum. If it does, it must be named <EnumName> + "_List" and all constants of this enum
        // must match the values returned from the device
        public enum CurveCompressionType_ENUM8_List : uint
        {
            /// <summary>
            /// Starting at 0 makes the default value of this enum equal to None.
            /// </summary>
            CurveCompressionType_Compression_None = 0,
            /// <summary>
            /// With no initializer this constant is 1, one more than None, and that is the number
            /// the second list item carries.
            /// </summary>
            CurveCompressionType_Compression_Std
        }

        /// <summary>
        /// Here each position equals its number (0 and 1). The other lists do not share this, so
        /// positions and numbers are still separate things.
        /// </summary>
        public EnumItemsList GetList()
        {
            var eumItemsList = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None, new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165c46-b87e-015d-4b0c-27836b4c075f", "No curve compression", "no description available")),
                        new EnumListItem(1, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4be9e-24eb-0163-5012-1f665d400288", "Standard curve compression", "no description available"))
                   });

            return eumItemsList;
        }
    }

    /// <summary>
    /// Lists eight choices whose labels are lettered (a) to (h). The letter follows the position,
    /// so position 0 is (a) and position 7 is (h).
    /// </summary>
    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All eight numbers differ. Six lie between 33084 and 33188, while HorizontalCylinder is
        /// 32929 and None is 32989, the same number the commissioning list uses for its None.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            CustomLinerizationType_None = 32989,
            CustomLinerizationType_Linear = 33183,
            CustomLinerizationType_CustomTable = 33171,
            /// <summary>
            /// The numbers 33169, 33170 and 33171 belong to AngledBottom, ConicalBottom and
            /// CustomTable, yet their positions are 5, 4 and 2, so numeric neighbours are not list
            /// neighbours.
            /// </summary>
            CustomLinerizationType_PyramidBottom = 33188,
            CustomLinerizationType_ConicalBottom = 33170,
            CustomLinerizationType_AngledBottom = 33169,
            CustomLinerizationType_HorizontalCylinder = 32929,
            CustomLinerizationType_Sphere = 33084
        }

        /// <summary>
        /// Only the None item uses "-" as its description; the others use "no description
        /// available".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem call is split over three lines. The first gives the position, the
            // second the number cast to uint, and the third the label built from the resource set,
            // key, identifier string, English text and description.
            var eumItemsList = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None,
                            new LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5cee0-3311-abd1-d9c5-c0f2e9fdf8d3", "(a)\u00A0None", "-")),
                        new EnumListItem(1,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear,
                            new LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3053-3311-abcf-d3c5-c0f40eedd6d7", "(b)\u00A0Linear", "no description available")),
                        new EnumListItem(2,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable,
                            new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b2e35-9473-182c-dfca-cf0309e2ebd0", "(c)\u00A0Table", "no description available")),
                        new EnumListItem(3,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom,
                            new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a73e4e-9261-2546-4537-266547624152", "(d)\u00A0Pyramid bottom", "no description available")),
                        new EnumListItem(4,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom,
                            new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a73e4e-9254-1b35-4329-26633f6a4152", "(e)\u00A0Conical bottom", "no description available")),
                        new EnumListItem(5,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom,
                            new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353c40-747f-1331-3e23-0a6874456950", "(f)\u00A0Angled bottom", "no description available")),
                        new EnumListItem(6,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder,
                            new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7da9b9-dff8-7c9a-ba8d-72ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available")),
                        new EnumListItem(7,
                            (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere,
                            new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4146-3311-abd6-dabf-c00601edddde", "(h)\u00A0Sphere", "no description available"))
                   });

            // The list is returned as built, with no sorting, so callers receive the items in the
            // position order written above.
            return eumItemsList;
        }
    } 
}
