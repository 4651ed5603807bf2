/*
 * Supplies the seven selectable entries for a distance selection, each label tagged "(a)" through
 * "(g)". GetList pairs a running position with a numeric code and a localized label from
 * DeviceModelResources. The nested enum repeats the same codes under names, so a selected value
 * can be compared by name instead of a literal number.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		// Positions run 0 to 6 in list order, but the codes are not sorted: 32859, 32862, 32861
		// and 32860 follow each other. The position therefore cannot be worked out from the code.
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  179, new LocalizedString("DeviceModelResources","Legend_a_ManualMap",  "320e3b59-8661-f93b-4fcc-8520e1ddf5d1", "(a)\u00A0Manual map", "no description available")),
			new EnumListItem(1,  32859, new LocalizedString("DeviceModelResources","Legend_b_DistanceOK",  "44f03657-9956-1245-491b-d022f7e1d4bd", "(b)\u00A0Distance ok", "-")),
			new EnumListItem(2,  32862, new LocalizedString("DeviceModelResources","Legend_c_DistanceUnknown",  "bb89abd2-0254-e74b-5740-e6905b47304f", "(c)\u00A0Distance unknown", "-")),
			new EnumListItem(3,  32861, new LocalizedString("DeviceModelResources","Legend_d_DistanceTooSmall",  "c36f8db2-f2cd-6f26-4d3f-f98366453f36", "(d)\u00A0Distance too small", "-")),
			new EnumListItem(4,  32860, new LocalizedString("DeviceModelResources","Legend_e_DistanceTooBig",  "96589d4b-8439-0d55-582d-f3855d364951", "(e)\u00A0Distance too big", "-")),
			new EnumListItem(5,  33100, new LocalizedString("DeviceModelResources","Legend_f_TankEmpty",  "390e3b4f-6a62-244e-58c2-692105f0fed1", "(f)\u00A0Tank empty", "-")),
			new EnumListItem(6,  32847, new LocalizedString("DeviceModelResources","Legend_g_DeleteAll",  "29123949-995a-f03f-4dbc-9819d5e8f1d1", "(g)\u00A0Delete all", "no description available"))
		});
		return list;
	}
	
        /// <summary>
        /// Every code in the list above has exactly one member here with the same value, declared
        /// in the same order. An entry added to only one of the two leaves them out of step.
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint {
		DistanceSelectionCtrl_ManualMap  =  179,
		DistanceSelectionCtrl_DistanceOK  =  32859,
		DistanceSelectionCtrl_DistanceUnknown  =  32862,
		DistanceSelectionCtrl_DistanceTooSmall  =  32861,
		DistanceSelectionCtrl_DistanceTooBig  =  32860,
		DistanceSelectionCtrl_TankEmpty  =  33100,
		/// <summary>
		/// Code 32847, labelled "Delete all".
		/// </summary>
		DistanceSelectionCtrl_DeleteAll  =  32847,
	}
	
}

}
