/*
 * Defines the five totalizer control codes and returns them from GetList as an EnumItemsList with
 * localized texts. The two combined actions also carry longer descriptions.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Totalizer control enumeration
	/// </summary>
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Totalizer control 
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint {
			TotalizerControlMode_Totalize = 0x00,
			TotalizerControlMode_ResetAndTotalize = 0x01,
			TotalizerControlMode_Preset = 0x02,
			TotalizerControlMode_Reset = 0x03,
			/// <summary>
			/// PresetAndTotalize has the highest code, 4, and is also the last list entry.
			/// </summary>
			TotalizerControlMode_PresetAndTotalize = 0x04
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Positions differ from codes: position 1 holds Reset (3), labelled Reset + hold, and
			// position 3 holds ResetAndTotalize (1). Totalize 0, Preset 2 and PresetAndTotalize 4
			// keep position equal to value. Reset and Preset are shown with "+ hold", and the two
			// combined codes with "+ totalize".
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources","Totalize", @"45496947-190f-ebd4-0cfb-dfbad1dee9d2", "Totalize","-")),
				new EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources","ResetAndHold", @"3d285e4c-730e-efdc-02d3-dfcee2e3b6df", "Reset + hold","-")),
				new EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources","PresetAndHold", @"1a4e5326-8b6c-62cd-17e0-cacde2e2dae5", "Preset + hold","-")),
				new EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources","ResetAndTotalize", @"aec3cea4-6173-6342-5831-4d1441534b3f", "Reset + totalize","Resets the totalizer and immediatly starts new totalization.")),
				new EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources","PresetAndTotalize", @"b9aad5ac-f5b5-7033-8a28-5d0140433e42", "Preset + totalize","Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
			});

			// A new list is built on each call.
			return resultEnumItemsList;
		}
	}
}
