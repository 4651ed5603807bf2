/*
 * Supplies the selectable mass flow units. The nested enum names each unit code, and GetList
 * builds a fresh list of 28 entries, each pairing a position index with the same code and a
 * localized label such as "kg/h". The codes fall in several blocks that are not in ascending
 * order. Callers must therefore map between position and code through the list, not by arithmetic.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList. It holds no fields, so every call
	/// builds an equal list.
	/// </summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Backed by uint, so each member equals the code passed as the second EnumListItem
		/// argument. Nothing but hand editing keeps the enum and the list in step.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			/// <summary>
			/// Gram rates take 1318–1321 in the order second, minute, hour, day. The same time
			/// order repeats in every block below.
			/// </summary>
			MassFlow_Gram_per_Second = 1318u,
			MassFlow_Gram_per_Minute = 1319u,
			MassFlow_Gram_per_Hour = 1320u,
			MassFlow_Gram_per_Day = 1321u,
			/// <summary>
			/// Kilogram rates continue the run at 1322–1325, one code higher per step.
			/// </summary>
			MassFlow_kiloGram_per_Second = 1322u,
			MassFlow_kiloGram_per_Minute = 1323u,
			MassFlow_kiloGram_per_Hour = 1324u,
			MassFlow_kiloGram_per_Day = 1325u,
			/// <summary>
			/// Ton codes 1326–1329 are followed in the list by the ounce block, not the pound
			/// block, even though pound continues the numbering at 1330.
			/// </summary>
			MassFlow_Ton_per_Second = 1326u,
			MassFlow_Ton_per_Minute = 1327u,
			MassFlow_Ton_per_Hour = 1328u,
			MassFlow_Ton_per_Day = 1329u,
			/// <summary>
			/// Ounce rates use 1606–1609, outside the 1318–1337 run. They sit at positions 12–15,
			/// so position 12 maps to 1606 while position 16 falls back to 1330.
			/// </summary>
			MassFlow_Ounce_per_Second = 1606u,
			MassFlow_Ounce_per_Minute = 1607u,
			MassFlow_Ounce_per_Hour = 1608u,
			MassFlow_Ounce_per_Day = 1609u,
			/// <summary>
			/// Pound rates 1330–1333 and short ton rates 1334–1337 close the contiguous run that
			/// starts with gram.
			/// </summary>
			MassFlow_Pound_per_Second = 1330u,
			MassFlow_Pound_per_Minute = 1331u,
			MassFlow_Pound_per_Hour = 1332u,
			MassFlow_Pound_per_Day = 1333u,
			MassFlow_ShortTon_per_Second = 1334u,
			MassFlow_ShortTon_per_Minute = 1335u,
			MassFlow_ShortTon_per_Hour = 1336u,
			MassFlow_ShortTon_per_Day = 1337u,
			/// <summary>
			/// User-defined rates use 32770–32773 at positions 24–27. The same numbers also appear
			/// as codes in MainMeasFormatSelection_ENUM16, so a code identifies a unit only
			/// together with this list.
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770u,
			MassFlow_UserMassFlow_per_Minute = 32771u,
			MassFlow_UserMassFlow_per_Hour = 32772u,
			MassFlow_UserMassFlow_per_Day = 32773u
		}

		/// <summary>
		/// Returns a newly built list on each call. Entry order matches the enum's declaration
		/// order, so position n is the nth member; for example, position 4 is kiloGram_per_Second
		/// with code 1322.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The explicit size 28 must equal the number of initializers, or compilation fails.
			// Adding a unit means raising this size, adding the enum member and giving the new
			// entry the next position.
			return new EnumItemsList(new IEnumListItem[28]
			{
				new EnumListItem(0, 1318u, new LocalizedString("DeviceModelResources", "Gram_per_Second", "365e2b7a-7886-cf72-e8d5-0da9efcbd695", "g/s", "no description available")),
				new EnumListItem(1, 1319u, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "2a664186-8488-cf72-e8d5-0da9efcbd695", "g/min", "no description available")),
				new EnumListItem(2, 1320u, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "4d75d90e-fa05-e28c-e3d3-10aff1c5aca5", "g/h", "no description available")),
				new EnumListItem(3, 1321u, new LocalizedString("DeviceModelResources", "Gram_per_Day", "d3f4ddfa-e230-d198-d5e4-05bcdeaac5af", "g/d", "no description available")),
				new EnumListItem(4, 1322u, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "725a445a-5f88-461e-2f49-640d5933ce7d", "kg/s", "no description available")),
				new EnumListItem(5, 1323u, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "725a445a-598c-5124-2f4e-6f135f34ce7d", "kg/min", "no description available")),
				new EnumListItem(6, 1324u, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "6d584760-568c-2e31-425d-0b9ef0a9d197", "kg/h", "no description available")),
				new EnumListItem(7, 1325u, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "5f693c6d-3f63-4b28-d8e8-0ea1c8d4c0a3", "kg/d", "no description available")),
				new EnumListItem(8, 1326u, new LocalizedString("DeviceModelResources", "Ton_per_Second", "5866426e-001d-c4a7-e1e0-02c0e6d2a48f", "t/s", "no description available")),
				new EnumListItem(9, 1327u, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "67774e75-011d-c4a7-e1e0-02c0e6d29e8d", "t/min", "no description available")),
				new EnumListItem(10, 1328u, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "fe09d6fa-ef2d-de97-e3e6-04babce2c691", "t/h", "no description available")),
				new EnumListItem(11, 1329u, new LocalizedString("DeviceModelResources", "Ton_per_Day", "f00dc3ef-0b2c-cfa8-d8f3-f09fd5ec511b", "t/d", "no description available")),
				new EnumListItem(12, 1606u, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "61461d64-6e9b-43f6-c8f6-04b3d3d0c7ae", "oz/s", "no description available")),
				new EnumListItem(13, 1607u, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "61401b73-7fa7-4af7-c8f6-04b3d3d0c7ae", "oz/min", "no description available")),
				new EnumListItem(14, 1608u, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "374b4983-0e1d-bfa8-e7e4-faafded6c9a8", "oz/h", "no description available")),
				new EnumListItem(15, 1609u, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "5051c515-fa0d-e5a1-dce6-f4c0d3e3b68d", "oz/d", "no description available")),
				new EnumListItem(16, 1330u, new LocalizedString("DeviceModelResources", "Pound_per_Second", "61461d64-6e9b-43f7-c3f7-16bdd2d0c7ae", "lb/s", "no description available")),
				new EnumListItem(17, 1331u, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "61401b73-7fa7-4af8-c3f7-16bdd2d0c7ae", "lb/min", "no description available")),
				new EnumListItem(18, 1332u, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "374b4983-0e1d-c0a3-e8f6-05aeded6c9a8", "lb/h", "no description available")),
				new EnumListItem(19, 1333u, new LocalizedString("DeviceModelResources", "Pound_per_Day", "5051c515-fa0e-dfa9-e1ec-00bfd3e3b68d", "lb/d", "no description available")),
				new EnumListItem(20, 1334u, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "5468455a-5f88-4606-2e4c-67223a44d2aa", "STon/s", "no description available")),
				new EnumListItem(21, 1335u, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "5468455a-598c-510c-2e51-72284045d2aa", "STon/min", "no description available")),
				new EnumListItem(22, 1336u, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "6e584760-568c-2e19-4148-0dced5e4b4a5", "STon/h", "no description available")),
				new EnumListItem(23, 1337u, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "5f693c6d-3f63-4b10-bfea-14d1d7c4cfa4", "STon/d", "no description available")),
				new EnumListItem(24, 32770u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "c2cdb1b7-dbfa-56de-374d-7f074f3e37d1", "User mass/s", "no description available")),
				new EnumListItem(25, 32771u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "bcd1bcbd-e1fb-56de-3151-8a0d553f37d1", "User mass/min", "no description available")),
				new EnumListItem(26, 32772u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "e3c23d6e-7f69-4f08-3747-8a10422921f1", "User mass/h", "no description available")),
				new EnumListItem(27, 32773u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "49644f6e-528f-5210-1b4a-830a252c2c09", "User mass/d", "no description available"))
			});
		}
	}
}
