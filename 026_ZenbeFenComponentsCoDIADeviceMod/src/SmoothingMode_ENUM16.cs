/*
 * Lists the three smoothing modes of a 16-bit setting (off, symmetric and asymmetric) with codes
 * 33004, 33098 and 32808, which are neither gap-free nor sorted. GetList repeats these codes as
 * literals beside positions 0 to 2, so the enum and the list have to be changed together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SmoothingMode_ENUM16_List : uint
        {
            SmoothingMode_Off = 33004,
            SmoothingMode_SymSmoothing = 33098,
            SmoothingMode_AsymSmoothing = 32808
        }

        /// <summary>
        /// Position 2 holds the lowest code, 32808, so the order by position and the order by value
        /// differ.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0, 33004 , new LocalizedString("DeviceModelResources" , "Off" , "9059527b-bf97-4a5e-675e-458a8389202c" , "Off" , "no description available" )),
                new EnumListItem(1, 33098 , new LocalizedString("DeviceModelResources" , "SymmetricSmoothing" , "693c2244-8178-b7cf-dfd9-ab12efe50204" , "Symmetric smoothing" , "-" )),
                new EnumListItem(2, 32808 , new LocalizedString("DeviceModelResources" , "AsymmetricSmoothing" , "66323057-8742-2c31-e1de-b803fcfbf2f3" , "Asymmetric smoothing" , "-" ))
            };
        }
    }
}
