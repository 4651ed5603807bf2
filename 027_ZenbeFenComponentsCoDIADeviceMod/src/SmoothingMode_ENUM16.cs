/*
 * Supplies the three smoothing modes, off, symmetric and asymmetric, as localized items through
 * GetList, which builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values are scattered, not ascending: Off, 33004, is at position 0, SymSmoothing, 33098,
        /// is at 1, and AsymSmoothing, 32808, the lowest value, comes last at 2.
        /// </summary>
        public enum SmoothingMode_ENUM16_List : uint {
            
            SmoothingMode_Off = 33004,
            
            /// <summary>
            /// Its key and text spell out Symmetric rather than the short Sym of the member name,
            /// and the Asymmetric entry does the same.
            /// </summary>
            SmoothingMode_SymSmoothing = 33098,
            
            SmoothingMode_AsymSmoothing = 32808,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "9059527b-bf97-4a5e-675e-498a8389202c", "Off", "no description available")),
                        new EnumListItem(1, 33098, new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "693c2244-8178-b7cf-dfd9-af12efe50204", "Symmetric smoothing", "no description available")),
                        new EnumListItem(2, 32808, new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "66323057-8742-2c31-e1de-bc03fcfbf2f3", "Asymmetric smoothing", "no description available"))});
        }
    }
}
