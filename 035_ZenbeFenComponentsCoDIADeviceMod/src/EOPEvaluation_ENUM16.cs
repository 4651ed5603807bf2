/*
 * Provides the two choices of an EOP evaluation setting, Level preferred (raw 32954) and EOP
 * preferred (raw 32894), as a localized enumeration list, with the nested enum naming the same
 * codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EOPEvaluation_ENUM16 : IEDDEnumerationListProvider
    {
				public enum EOPEvaluation_ENUM16_List : uint
        {						
            EOPEvaluation_LevelPrefered = 32954u,
            EOPEvaluation_EOPPrefered = 32894u,
        };

        /// <summary>
        /// Each call builds a new two-entry list; index 0 holds the higher code 32954, so list
        /// order does not follow numeric order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32954u,
					new LocalizedString("DeviceModelResources", "LevelPrefered", "ef4c373c-8c3c-bbd2-dfbd-af00edee99e1", "Level prefered", "-", new object[0])
				),
				new EnumListItem(
					1,
					32894u,
					new LocalizedString("DeviceModelResources", "EopPreferred", "123f36d5-27c9-b5b3-efe1-9af4d7c299e7", "EOP preferred", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
