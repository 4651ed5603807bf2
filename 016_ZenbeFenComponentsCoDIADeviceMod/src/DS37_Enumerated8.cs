/*
 * Supplies the framework with the eight block-mode choices for DS37_Enumerated8. GetList builds a
 * new EnumItemsList on each call, with no caching, and pairs each value of the nested enum with a
 * label from the DeviceModelResources set. Five entries stand for single modes and three for sets
 * of modes. The raw value of each set is the sum of its members' values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"DS37_Enumerated8"
    /// </Summary>
    public class DS37_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument runs 0 to 7 in list order, while the second is the raw value
            // taken from the enum below, so position and stored value differ: position 2, for
            // example, carries raw value 16. Reordering this array changes positions but not raw
            // values.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)DS37_Enumerated8_List.mode_RCAS,	new LocalizedString("DeviceModelResources", "mode_RCAS",  "1a3bade9-3167-11e6-bdc2-70e2840a3eaa",  "Remote-Cascade (RCas)")),
            	new EnumListItem(1, (uint)DS37_Enumerated8_List.mode_AUTO, new LocalizedString("DeviceModelResources", "mode_AUTO",  "1a3badea-3167-11e6-908c-70e2840a3eaa",  "Automatic (Auto)")),
            	new EnumListItem(2, (uint)DS37_Enumerated8_List.mode_MAN, new LocalizedString("DeviceModelResources", "mode_MAN",  "1a3badeb-3167-11e6-a424-70e2840a3eaa",  "Manual (Man)")),
            	new EnumListItem(3, (uint)DS37_Enumerated8_List.mode_LO, new LocalizedString("DeviceModelResources", "mode_LO",  "1a3badec-3167-11e6-9c9f-70e2840a3eaa",  "Local Override (LO)")),
            	new EnumListItem(4, (uint)DS37_Enumerated8_List.mode_OUT_OF_SERVICE, new LocalizedString("DeviceModelResources", "mode_OUT_OF_SERVICE",  "1a3baded-3167-11e6-b687-70e2840a3eaa",  "OOS")),
            	new EnumListItem(5, (uint)DS37_Enumerated8_List.mode_AUTO_OOS, new LocalizedString("DeviceModelResources", "mode_AUTO_OOS",  "1a3badee-3167-11e6-8dcb-70e2840a3eaa",  "Auto, OOS")),
            	new EnumListItem(6, (uint)DS37_Enumerated8_List.mode_AUTO_MANUAL, new LocalizedString("DeviceModelResources", "mode_AUTO_MANUAL",  "1a3badef-3167-11e6-88c7-70e2840a3eaa",  "Auto, Manual, OOS")),
            	new EnumListItem(7, (uint)DS37_Enumerated8_List.mode_RCAS_AUTO_MANUAL, new LocalizedString("DeviceModelResources", "mode_RCAS_AUTO_MANUAL",  "1a3badf0-3167-11e6-a28c-70e2840a3eaa",  "RCas, Auto, Manual, LO, OOS"))
            });
            return list;
        }

        /// <summary>
        /// The single modes take distinct powers of two (2, 8, 16, 32, 128), and each combined
        /// entry is the sum of the modes in its label: 136 = 128 + 8 (Auto, OOS), 152 = 128 + 16 +
        /// 8 (Auto, Manual, OOS), 186 = 128 + 32 + 16 + 8 + 2 (RCas, Auto, Manual, LO, OOS).
        /// </summary>
        public enum DS37_Enumerated8_List : uint
        {
        	mode_RCAS			= 2,
        	mode_AUTO			= 8,
        	mode_MAN			= 16,
        	mode_LO				= 32,
        	mode_OUT_OF_SERVICE	= 128,
        	mode_AUTO_OOS		= 136,
        	mode_AUTO_MANUAL	= 152,
        	mode_RCAS_AUTO_MANUAL	= 186        }
    }
}
