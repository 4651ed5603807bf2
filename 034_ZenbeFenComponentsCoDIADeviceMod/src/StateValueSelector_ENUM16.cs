/*
 * Maps the two state value selector codes, LFC (0) and EPD (1), to localized texts for the device
 * model through GetList.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider {
		
		public enum StateValueSelector_ENUM16_List : uint {
			StateValueSelector_LFC = 0x00,
			StateValueSelector_EPD = 0x01
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// EPD comes first, so position 0 carries value 1 with the text Partially filled pipe
			// detection, and position 1 carries value 0 with Low flow cut off; both items have
			// position and value inverted.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_EPD, new LocalizedString("DeviceModelResources","PartiallyFilledPipeDetection", @"9b3f3e23-405b-5f62-3f47-482041654652", "Partially filled pipe detection","no description available")),
				new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_LFC, new LocalizedString("DeviceModelResources","LowFlowCutoff", @"2740cebd-efed-fc02-cce4-e1c5b4ec0be8", "Low flow cut off","List element for Low Flow Cutoff"))
			});

			return resultEnumItemsList;
		}
	}
}
