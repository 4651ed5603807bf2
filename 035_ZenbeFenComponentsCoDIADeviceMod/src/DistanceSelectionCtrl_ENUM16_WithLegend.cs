/*
 * Lists seven choices for a distance selection control, from manual map through the distance
 * checks to tank empty and delete all, with labels lettered (a) to (g) in list order. The letters
 * are part of the localized text, so they follow list position rather than the raw codes; the
 * nested enum supplies the same codes for use in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
				/// <summary>
				/// The codes are unordered: ManualMap is 179, while the rest lie between 32847 and
				/// 33100, and DistanceTooBig (32860) is numerically below DistanceTooSmall (32861)
				/// but comes after it in the list.
				/// </summary>
				public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
        {						
            DistanceSelectionCtrl_ManualMap = 179u,
            DistanceSelectionCtrl_DistanceOK = 32859u,
            DistanceSelectionCtrl_DistanceUnknown = 32862u,
            DistanceSelectionCtrl_DistanceTooSmall = 32861u,
            DistanceSelectionCtrl_DistanceTooBig = 32860u,
            DistanceSelectionCtrl_TankEmpty = 33100u,
            DistanceSelectionCtrl_DeleteAll = 32847u,
        };

        /// <summary>
        /// Each label joins its letter to the text with U+00A0, a non-breaking space, so the letter
        /// stays on the same line as its text; adding an entry in the middle means relettering
        /// every later label as well as renumbering the indexes.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					179u,
					new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "292c4906-6420-1b55-3c32-f96971eea207", "(a)\u00A0Manual map", "no description available", new object[0])
				),
				new EnumListItem(
					1,
					32859u,
					new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "3f3028f1-7603-1653-4f27-12736b3ded09", "(b)\u00A0Distance ok", "-", new object[0])
				),
				new EnumListItem(
					2,
					32862u,
					new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "a2958383-ed9b-8bce-b725-e77979620477", "(c)\u00A0Distance unknown", "-", new object[0])
				),
				new EnumListItem(
					3,
					32861u,
					new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "ad93926a-f581-6dae-a89e-6f546f61176a", "(d)\u00A0Distance too small", "-", new object[0])
				),
				new EnumListItem(
					4,
					32860u,
					new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "a4849c85-c86a-7d47-3a0a-0d837a4f116c", "(e)\u00A0Distance too big", "-", new object[0])
				),
				new EnumListItem(
					5,
					33100u,
					new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "4c3f5206-6b20-1b4b-2033-247c7ae48608", "(f)\u00A0Tank empty", "-", new object[0])
				),
				new EnumListItem(
					6,
					32847u,
					new LocalizedString("DeviceModelResources", "Legend_g_DeleteAll", "1d374506-5b24-1945-4f2b-e4786bdeb500", "(g)\u00A0Delete all", "no description available", new object[0])
				)
            });
            return enumList;
        }
    }
}
