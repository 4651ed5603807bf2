/*
 * Lists the twelve selectable sources of the 'DisplayInputSelector' enumeration. The nested enum
 * fixes the raw uint codes, and GetList wraps each one in an EnumListItem with a position and a
 * LocalizedString, rebuilding the list on each call. Many members reuse the exact codes and keys
 * of DeviceVariables_ENUM16, for example None 0x80dd and TerminalVoltage 0x0d3. Current-output and
 * measured-current entries are added among them.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Vocabulary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Enum list provider for the enumeration
	/// 'DisplayInputSelector'
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// All codes fit in 16 bits; the highest is 0x82b8. The declaration order here sets the
		/// positions in GetList.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			DisplayInputSelector_None = 0x80dd,
			DisplayInputSelector_Level = 0x80b5,
			DisplayInputSelector_Distance = 0x8058,
			DisplayInputSelector_Interface = 0x80aa,
			DisplayInputSelector_InterfaceDistance = 0x091,
			DisplayInputSelector_ThicknessUpperPhase = 0x8153,
			/// <summary>
			/// CurrentOut1Val (0x82b8) has a higher code than CurrentOut2Val (0x82b7), yet it takes
			/// position 6 and the other takes position 8. Neither position nor name order follows
			/// the code values.
			/// </summary>
			DisplayInputSelector_CurrentOut1Val = 0x82b8,
			/// <summary>
			/// MeasuredCurrent has the code 0x0d2, which is 210 as a uint, and sits at position 7
			/// between the two current outputs.
			/// </summary>
			DisplayInputSelector_MeasuredCurrent = 0x0d2,
			DisplayInputSelector_CurrentOut2Val = 0x82b7,
			DisplayInputSelector_TerminalVoltage = 0x0d3,
			DisplayInputSelector_ElectronicTemperature = 0x8075,
			DisplayInputSelector_MeasuredCapacity = 0x059,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run from 0 to 11 in array order, and entries 6 and 8 use the keys
			// 'CurrentOutputXY_1' and 'CurrentOutputXY_2'. Where a key also appears in
			// DeviceVariables_ENUM16, such as 'MeasuredCapacity', the identifier string passed
			// here differs from the one there.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None,new LocalizedString("DeviceModelResources","None","d1c5d1cc-3ff3-b57b-664c-54ae907a67ab","None","-")),
				new EnumListItem(1,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Level,new LocalizedString("DeviceModelResources","LevelLinearized","542b43dd-1cea-c6e0-d298-bd1df5dbd70b","Level linearized","-")),
				new EnumListItem(2,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Distance,new LocalizedString("DeviceModelResources","DistanceX","d6d4d3ec-33ea-afbf-cfbf-c810feddc2fd","Distance ","-")),
				new EnumListItem(3,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Interface,new LocalizedString("DeviceModelResources","InterfaceLinearized","3d124e53-964a-2844-2a20-2d1403e0c30e","Interface linearized","-")),
				new EnumListItem(4,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_InterfaceDistance,new LocalizedString("DeviceModelResources","InterfaceDistance","8634594a-a34f-1723-3504-3283733f366d","Interface distance","no description available")),
				new EnumListItem(5,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ThicknessUpperPhase,new LocalizedString("DeviceModelResources","UpperInterfaceThickness","868b9cc0-11cc-9b8d-b831-1f934744327d","Upper interface thickness","-")),
				new EnumListItem(6,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val,new LocalizedString("DeviceModelResources","CurrentOutputXY_1","48384661-934a-3a60-0d17-0e744feed124","Current output 1","no description available")),
				new EnumListItem(7,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MeasuredCurrent,new LocalizedString("DeviceModelResources","MeasuredCurrentX","26475d63-9a4e-d666-4b31-1f8b7932b307","Measured current ","no description available")),
				new EnumListItem(8,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut2Val,new LocalizedString("DeviceModelResources","CurrentOutputXY_2","48384661-934a-3a60-0e17-0e744fefd124","Current output 2","no description available")),
				new EnumListItem(9,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_TerminalVoltage,new LocalizedString("DeviceModelResources","TerminalVoltageX","483b455b-925e-fc5a-3f35-177d5b32c107","Terminal voltage ","no description available")),
				new EnumListItem(10,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature","aba6b1c2-e5d4-94b4-9424-318d5f501482","Electronic temperature","-")),
				new EnumListItem(11,(uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MeasuredCapacity,new LocalizedString("DeviceModelResources","MeasuredCapacity","2a355b66-a74f-f720-381e-197b6e683fee","Measured capacitance","no description available"))
			});
		}
	}
}
