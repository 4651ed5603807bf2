/*
 * Lets the user choose how many decimal places a value shows, from none to four. The nested enum
 * holds five consecutive codes, and GetList pairs each code with a running index and a pattern
 * label such as 'x.xx'.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member DecimalPlacesSelector_ENUM16_List
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Codes run from 33132 to 33136, so the code minus 33132 equals both the index and the
            /// number of digits after the point. For example, 33135 gives index 3 and 'x.xxx'.
            /// </summary>
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }
        
        public EnumItemsList GetList()
        {
            // Labels are patterns built from x characters. Each resource key uses an underscore
            // where its label has the point.
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "cddccbbb-fbe8-4368-7676-3fa28f705d8a", "x", "-" )),
					new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "cddccbbb-fbc8-a2e0-d5ee-3fa28f705d8a", "x.x", "-" )),
					new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "cddccbbb-fbc8-9bc7-eed5-b71b8f705d8a", "x.xx", "-" )),
					new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "cddccbbb-fbc8-9bc0-d5ee-9e1b08e85d8a", "x.xxx", "-" )),
					new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "cddccbbb-fbc8-9bc0-ced5-b70208e8d503", "x.xxxx", "-" ))
    })   ;
        }

	}
}
