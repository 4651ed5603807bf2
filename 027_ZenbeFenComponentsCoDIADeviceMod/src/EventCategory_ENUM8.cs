/*
 * Defines event category codes and builds an eight-item list in which every entry carries both a
 * localized label and an image from the ImageResources set. GetList walks the members in
 * declaration order and creates a new array and list on each call. Two members share the same
 * label and image, so they differ only in their code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// None is 0, and every other member is a single bit (1, 2, 4, 8, 16, 32, 64).
		/// OutOfSpecification (8) is declared before Maintenance (4), so slot 3 holds 8 and slot 4
		/// holds 4.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = /* 0 */0u,
			EventCategory_EventFailure = /* 0x1 */1u,
			EventCategory_EventCheck = /* 0x2 */2u,
			EventCategory_EventOutOfSpecification = /* 0x8 */8u,
			EventCategory_EventMaintenance = /* 0x4 */4u,
			EventCategory_EventOffline = /* 0x10 */16u,
			EventCategory_EventNotCategorized = /* 0x20 */32u,
			EventCategory_EventUnknown = /* 0x40 */64u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[8];
			// This EnumListItem overload takes a fourth argument, a LocalizedImage naming an image
			// file in ImageResources. The other providers in this document pass only a label.
			unknownC[0] = new EnumListItem(0, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "f5a6b7da-231c-bab9-e992-c219cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif"));
			unknownC[1] = new EnumListItem(1, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "0cc9d1da-140d-b3c0-ecc1-c6a562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			unknownC[2] = new EnumListItem(2, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "02b6b2f0-3c0f-bebd-e6bd-a40ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif"));
			unknownC[3] = new EnumListItem(3, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "d671bfbe-eff8-250d-4104-46743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif"));
			unknownC[4] = new EnumListItem(4, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "7920402f-a180-251d-3716-2f14dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif"));
			// Offline (16) here and Unknown (64) in slot 7 both use the key "DashedLine3", the
			// text "---" and FMCS_Offline_gray.png; only their codes and identifiers differ.
			unknownC[5] = new EnumListItem(5, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "DashedLine3", "00c5d1da-120d-bdbc-dcb3-ad0fd9ee9490", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"));
			unknownC[6] = new EnumListItem(6, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "5d2f46e2-3d1e-b3ce-dcb3-c0f3d9d7d5cd", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"));
			unknownC[7] = new EnumListItem(7, (uint) EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventUnknown, new LocalizedString("DeviceModelResources", "DashedLine3", "06cedada-120d-bdbc-dcb3-ad0fdff69992", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
