/*
 * Maps four mode codes to localized labels: the nested enum fixes each member's number, and
 * GetList wraps the same numbers, in the same order, as EnumListItem entries that each carry a
 * DeviceModelResources string.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EWCMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EWCMode_ENUM16_List : uint
        {
            EWCMode_FACNotRising = 32898,

            EWCMode_IdealEcho = 32932,

            EWCMode_FACRising = 32899,

            EWCMode_FMCRising = 32912,


        }

        public EnumItemsList GetList()
        {     
            // Entries keep the enum's declaration order, not numeric order, so 32899 and 32912
            // come after 32932. The first argument runs 0 to 3, and the second must equal the code
            // of the member it labels.
            EnumItemsList _EWCMode_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,32898, new LocalizedString("DeviceModelResources","FACNotRising", "bc86b4c1-fb0b-d2ca-d8c4-367d627d6269", "FAC not rising", "-")),				   
		   new EnumListItem(1,32932, new LocalizedString("DeviceModelResources","IdealEcho", "be9ed0de-bc9e-3072-6959-2c585f837d94", "Ideal echo ", "-")),				   
		   new EnumListItem(2,32899, new LocalizedString("DeviceModelResources","FACRising", "eca1b3b4-ad9b-5e78-6f51-2c553c616e91", "FAC rising", "-")),				   
		   new EnumListItem(3,32912, new LocalizedString("DeviceModelResources","FMCRising", "eca1bfb4-ad9b-5e78-6f51-2c5548616e91", "FMC rising", "-"))
                                   
                }
               );
            return _EWCMode_ENUM16;
        }
    }

}
