/*
 * Offers three smoothing modes as an enumeration list, built fresh by GetList from a running
 * number, an enum code and a localized label. The code 33004 for Off also appears as the Off code
 * in StateMode_ENUM16_WithLegend and StateValueSelector_ENUM16.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface with no state. The items are numbered 0 to 2, but
/// their codes are 33004, 33098 and 32808, so listing order follows neither ascending nor
/// descending code order. Both smoothing entries use "-" as their description argument.
/// </summary>
public class SmoothingMode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)SmoothingMode_ENUM16_List.SmoothingMode_Off,new LocalizedString("DeviceModelResources","Off","88595178-bf97-4a5e-675e-448a8389202c","Off",@"no description available")),
                new EnumListItem(1,(uint)SmoothingMode_ENUM16_List.SmoothingMode_SymSmoothing,new LocalizedString("DeviceModelResources","SymmetricSmoothing","613c2141-8178-b7cf-dfd9-aa12efe50204","Symmetric smoothing","-")),
                new EnumListItem(2,(uint)SmoothingMode_ENUM16_List.SmoothingMode_AsymSmoothing,new LocalizedString("DeviceModelResources","AsymmetricSmoothing","5e322f54-8742-2c31-e1de-b703fcfbf2f3","Asymmetric smoothing","-"))
            });
        }

        /// <summary>
        /// Specifies an ENUM SmoothingMode_ENUM16_List EnumList
        /// </summary>
        public enum SmoothingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            SmoothingMode_Off = 33004,
            /// <summary>
            /// Symmetric smoothing
            /// </summary>
            SmoothingMode_SymSmoothing = 33098,
            /// <summary>
            /// Asymmetric smoothing
            /// </summary>
            SmoothingMode_AsymSmoothing = 32808,
        }
    }
}
