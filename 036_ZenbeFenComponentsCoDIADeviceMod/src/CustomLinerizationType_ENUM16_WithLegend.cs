/*
 * Supplies the choice list for the linearization type: eight shapes or modes whose raw values are
 * scattered codes rather than a 0-based sequence. The nested enum names those codes. GetList
 * builds a new item list on each call, and every entry pairs a running index with one code and a
 * localized label that starts with a legend letter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member CustomLinerizationType_ENUM16_WithLegend_List
    /// </summary>
    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in display order, not numeric order. None is 32989, Linear is
        /// 33183, and HorizontalCylinder has the smallest code at 32929.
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
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "Legend_a_None", "314c4c08-02d7-aedc-e8e1-ac00fbe7ddd9", "(a)\u00A0None", "-" )),
					new EnumListItem(1, 33183, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "553c2a0c-703d-104f-e8e1-acfdf5e7dddb", "(b)\u00A0Linear", "no description available" )),
					new EnumListItem(2, 33171, new LocalizedString("DeviceModelResources", "Legend_c_Table", "50313f05-6e3d-0e31-4a44-195a02ecece9", "(c)\u00A0Table", "no description available" )),
					new EnumListItem(3, 33188, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "8eb09486-e5b9-1e4a-4832-26746759434c", "(d)\u00A0Pyramid bottom", "no description available" )),
					new EnumListItem(4, 33170, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "86b89486-e5b9-1e4a-4825-1c63654b434a", "(e)\u00A0Conical bottom", "no description available" )),
					new EnumListItem(5, 33169, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "bb93bc84-7647-1c3c-2a50-145f6045274f", "(f)\u00A0Angled bottom", "no description available" )),
					new EnumListItem(6, 32929, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "c4b4cc73-dc8f-89b5-95c9-7dc8dcaf8fd6", "(g)\u00A0Horizontal cylinder", "no description available" )),
					new EnumListItem(7, 33084, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "483c3113-6a3d-2142-e8e1-ac05fce1ddec", "(h)\u00A0Sphere", "no description available" ))
    })   ;
        }

	}
}
