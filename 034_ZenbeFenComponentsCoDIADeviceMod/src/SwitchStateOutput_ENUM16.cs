/*
 * Lists the two switch state output codes, open (1) and closed (2), with localized texts for the
 * device model.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Switch state output enumeration
	/// </summary>
	public class SwitchStateOutput_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Switch state output
		/// </summary>
		public enum SwitchStateOutput_ENUM16_List : uint {
			/// <summary>
			/// No member uses code 0; the codes start at 1.
			/// </summary>
			SwitchStateOutput_SwitchOpen = 0x01,
			SwitchStateOutput_SwitchClosed = 0x02
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Closed comes first, so position 0 carries value 2 and position 1 carries value 1,
			// and neither position equals its value.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources","Closed", @"306a5401-e512-bc06-08d5-e0c1ddbb08d8", "Closed","-")),
				new EnumListItem(1, (uint)SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources","Open", @"bc05ef01-e512-c80a-fdd0-daaceedd0a69", "Open","-"))
			});

			return resultEnumItemsList;
		}
	}
}
