/*
 * Supplies the choices for a zero point adjust control value. GetList builds a new list on each
 * call, pairing numeric values with localized labels. The nested enum names the same values for
 * use in code, and the two are kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.DiagnosticsServices;
using CoDIA.Infrastructure.DiagnosticsServices.ValueObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// First arguments run 0 to 3 in list order, while second arguments hold the values the
			// enum mirrors, so list order differs from value order: Busy is second with 0x8.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 0x0u, new LocalizedString("DeviceModelResources", "Cancel", "4c67e200-f7e6-edd4-fae2-e7bbc5a70cc9", "Cancel", "no description available") ),
					new EnumListItem(1, 0x8u, new LocalizedString("DeviceModelResources", "Busy", "e6fae200-f7e5-02d9-11dc-bdd1f5bf9d66", "Busy", "no description available") ),
					new EnumListItem(2, 0x2u, new LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "bb645174-394d-694e-7a64-211851258229", "Zero point adjust failure", "no description available") ),
					new EnumListItem(3, 0x1u, new LocalizedString("DeviceModelResources", "Start", "e6fae200-f7f6-01c7-0af1-daaff6a710da", "Start", "no description available" ) ),
				}
			);

			return list;
		}


		/// <summary>
		/// ZeroPointAdjustControl_Error shares 0x2 with the item labelled Zero point adjust
		/// failure.
		/// </summary>
		public enum ZeroPointAdjustControl_ENUM16_List : uint {
			ZeroPointAdjustControl_Cancel = 0x0u,
			ZeroPointAdjustControl_Busy = 0x8u,
			ZeroPointAdjustControl_Error = 0x2u,
			ZeroPointAdjustControl_Start = 0x1u
		}
	}
}
