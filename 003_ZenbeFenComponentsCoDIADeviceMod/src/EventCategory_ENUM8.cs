/*
 * Defines the event categories as codes and the list that shows them, pairing each code with a
 * localized label and an image from the ImageResources set. GetList returns six entries. Four of
 * the labels carry a letter in brackets (F, C, S and M), and the other two read "OK" and
 * "Offline".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Ranges.General;
using CoDIA.BasicDataTypes.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Log;
using EDD = ZenbeFen.Components.CoDIA.DeviceModel.Macros;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Apart from EventNone at 0, each value is a single power of two (1, 2, 4, 8 and 16), so
		/// no two values share a bit. The declaration order places 8 before 4.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint {
				EventCategory_EventNone = 0,
				EventCategory_EventFailure = 1,
				EventCategory_EventCheck = 2,
				EventCategory_EventOutOfSpecification = 8,
				EventCategory_EventMaintenance = 4,
				EventCategory_EventOffline = 16,
		}

		public EnumItemsList GetList() {
			// Unlike the other lists here, each EnumListItem also takes a LocalizedImage.
			// Positions follow declaration order, so position 3 holds code 8 (out of
			// specification) and position 4 holds code 4 (maintenance). Position and value match
			// only for 0, 1 and 2. The zero code is labelled "OK" and paired with ok.gif.
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources","OK_UpperCase","4d3b07d5-f509-ccd7-02da-efb8b8ebc1d8", "OK", "no description available" ), new LocalizedImage("ImageResources", "ok.gif")  ),
				new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources","Failure","d9cdf8d0-fc1f-eff1-02cb-e0b1bfeef0dc", "Failure (F)", "no description available" ), new LocalizedImage("ImageResources", "FMCS_failure.gif")  ),
				new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources","FunctionCheck","42306338-f315-dcd2-18f3-e2bcbce8ecba", "Function check (C)", "no description available" ), new LocalizedImage("ImageResources", "FMCS_check.gif")  ),
				new EnumListItem( 3, 8, new LocalizedString("DeviceModelResources","EventOutOfSpecification","a8a9e4a1-8ee9-97df-e5a7-cc230c43335c", "Out of specification (S)", "no description available" ), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")  ),
				new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources","MaintenanceRequired","48495e3f-608c-4660-5659-54231c394545", "Maintenance required (M)", "no description available" ), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")  ),
				new EnumListItem( 5, 16, new LocalizedString("DeviceModelResources","Offline","d9d6fdcd-fc13-ebf1-02d4-e5aebfe2ecdc", "Offline", "no description available" ), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")  )
			);
			return list;
		}
	}

}
