/*
 * Labels the two comparison results, Equal 3029 and NotEqual 3030. GetList returns them as entries
 * 0 and 1, each with a localized string and an image.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EqualNotEqual_ENUM16_List : uint
        {
            EqualNotEqual_Equal = 3029,

            EqualNotEqual_NotEqual = 3030,


        }

        public EnumItemsList GetList()
        {     
            // Unlike the text-only lists, each entry here passes a LocalizedImage from the
            // ImageResources set as a further argument: Equal_GreenCheck.png for Equal and
            // warning.gif for NotEqual.
            EnumItemsList _EqualNotEqual_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,3029, new LocalizedString("DeviceModelResources","Equal", "efa3757f-bc9e-4a54-725f-48ad6e6077a7", "Equal", "no description available"),new LocalizedImage("ImageResources","Equal_GreenCheck.png")),				   
		   new EnumListItem(1,3030, new LocalizedString("DeviceModelResources","NotEqual", "dca6e9c4-2e14-abc9-705e-2cb2847c7291", "Not equal", "no description available"),new LocalizedImage("ImageResources","warning.gif"))
                                   
                }
               );
            return _EqualNotEqual_ENUM16;
        }
    }

}
