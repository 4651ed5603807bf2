/*
 * Maps the device's event category codes to display entries. The nested enum names five UInt32
 * codes, and GetList builds a new EnumItemsList that pairs each code with a localized label and an
 * icon from ImageResources. The enum and the list repeat the same numbers by hand, so changing one
 * does not change the other.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are declared in list order, not numeric order, so 163 comes before 162.
		/// </summary>
		public  enum CategorySelector_ENUM16_List : UInt32
		{
			CategorySelector_EventFailure = 163,
			CategorySelector_EventMaintenance = 191,
			CategorySelector_EventCheck = 162,
			CategorySelector_EventOutOfSpecification = 192,
			/// <summary>
			/// 1337 is listed last, and its list entry uses the resource key NoEffect.
			/// </summary>
			CategorySelector_EventNotCategorized = 1337,
		}
		
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument counts 0 to 4 in list order, and the second repeats
			// the enum code, so position and code differ. For example, position 2 carries 162.
			return new EnumItemsList(
				new EnumListItem(0, 163, new LocalizedString("DeviceModelResources", "Failure", "f4aed5eb-33fa-bec4-d4b0-882ceae99b7b", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
				new EnumListItem(1, 191, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5a1d3959-8969-1352-4822-e4763f520af6", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
				new EnumListItem(2, 162, new LocalizedString("DeviceModelResources", "FunctionCheck", "5f16cce1-20db-d4ec-d6bb-8526e6c704dd", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
				new EnumListItem(3, 192, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "e07f67b6-dae8-a2a0-c022-d4802d696a57", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
				new EnumListItem(4, 1337, new LocalizedString("DeviceModelResources", "NoEffect", "4820133d-986f-c6ed-e5b0-961cdce3e9f2", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
			);
		}
	}
}
