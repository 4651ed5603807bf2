/*
 * Supplies the clock-accuracy choices, each pairing a numeric code with a localized label, to any
 * caller that asks through IEDDEnumerationListProvider. The nested enum names the same codes for
 * use in code, and GetList rebuilds a matching item list on each call. The two hold no shared
 * state. Nothing ties an enum member to its list item except that both carry the same number, so a
 * new or changed step has to be edited in both places.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Has no fields and a single method, so every instance yields the same list.
	/// </summary>
	public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes run without gaps from 32 to 49, one per step from 25 ns up to above 10 s. The
		/// underlying type is uint, so a member casts to uint for comparison with a list item's
		/// second argument: (uint)PreciseTimeClockAccuracy_ACC_1us gives 35.
		/// </summary>
		public enum PreciseTimeClockAccuracy_ENUM8_List : uint 
		{PreciseTimeClockAccuracy_ACC_25ns=32,
			PreciseTimeClockAccuracy_ACC_100ns=33,
			PreciseTimeClockAccuracy_ACC_250ns=34,
			PreciseTimeClockAccuracy_ACC_1us=35,
			PreciseTimeClockAccuracy_ACC_2_5us=36,
			PreciseTimeClockAccuracy_ACC_10us=37,
			PreciseTimeClockAccuracy_ACC_25us=38,
			PreciseTimeClockAccuracy_ACC_100us=39,
			PreciseTimeClockAccuracy_ACC_250us=40,
			PreciseTimeClockAccuracy_ACC_1ms=41,
			PreciseTimeClockAccuracy_ACC_2_5ms=42,
			PreciseTimeClockAccuracy_ACC_10ms=43,
			PreciseTimeClockAccuracy_ACC_25ms=44,
			PreciseTimeClockAccuracy_ACC_100ms=45,
			PreciseTimeClockAccuracy_ACC_250ms=46,
			PreciseTimeClockAccuracy_ACC_1s=47,
			PreciseTimeClockAccuracy_ACC_10s=48,
			/// <summary>
			/// Last code, 49, is the open-ended step; any step added after it needs a matching item
			/// in GetList.
			/// </summary>
			PreciseTimeClockAccuracy_ACC_gt10s=49
		}

		/// <summary>
		/// Builds a new array and a new EnumItemsList on every call, so each caller gets its own
		/// object and changes to one result do not reach later calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item takes a running position 0 to 17 first and the enum's code second. Here
			// the position is always the code minus 32: the 1 us entry sits at position 3 with
			// code 35. Each label names the resource set DeviceModelResources, a key, an
			// identifier string, the English text, and a description that is the same placeholder
			// for every entry.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "25ns","266f3b37-0f30-6d34-bad1-cc90ad97ce8c","25 ns","no description available")),
				new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "100ns","2131364b-3c2c-2ff0-2945-cc90ad97ce8b","100 ns","no description available")),
				new EnumListItem(2, 34, new LocalizedString("DeviceModelResources", "250ns","2631364b-3c2d-34f0-2945-cc90ad97ce8c","250 ns","no description available")),
				new EnumListItem(3, 35, new LocalizedString("DeviceModelResources", "1us","66742709-526e-fec0-bad1-cc90ad97ce8b","1 us","no description available")),
				new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "2_5_us","50363d4b-3c2d-5ef5-1a47-4090ad97ce8c","2.5 us","no description available")),
				new EnumListItem(5, 37, new LocalizedString("DeviceModelResources", "10us","21763b37-0e2b-7434-bad1-cc90ad97ce8b","10 us","no description available")),
				new EnumListItem(6, 38, new LocalizedString("DeviceModelResources", "25us","26763b37-0f30-7434-bad1-cc90ad97ce8c","25 us","no description available")),
				new EnumListItem(7, 39, new LocalizedString("DeviceModelResources", "100us","21313d4b-3c2c-2ff0-3045-cc90ad97ce8b","100 us","no description available")),
				new EnumListItem(8, 40, new LocalizedString("DeviceModelResources", "250us","26313d4b-3c2d-34f0-3045-cc90ad97ce8c","250 us","no description available")),
				new EnumListItem(9, 41, new LocalizedString("DeviceModelResources", "1ms","5e742709-4a6e-fec0-bad1-cc90ad97ce8b","1 ms","no description available")),
				new EnumListItem(10, 42, new LocalizedString("DeviceModelResources", "2_5ms","5036354b-3c2d-5ef5-2845-cc90ad97ce8c","2.5 ms","no description available")),
				new EnumListItem(11, 43, new LocalizedString("DeviceModelResources", "10ms","216e3b37-0e2b-6c34-bad1-cc90ad97ce8b","10 ms","no description available")),
				new EnumListItem(12, 44, new LocalizedString("DeviceModelResources", "25ms","266e3b37-0f30-6c34-bad1-cc90ad97ce8c","25 ms","no description available")),
				new EnumListItem(13, 45, new LocalizedString("DeviceModelResources", "100ms","2131354b-3c2c-2ff0-2845-cc90ad97ce8b","100 ms","no description available")),
				new EnumListItem(14, 46, new LocalizedString("DeviceModelResources", "250ms","2631354b-3c2d-34f0-2845-cc90ad97ce8c","250 ms","no description available")),
				new EnumListItem(15, 47, new LocalizedString("DeviceModelResources", "1s","6460f84b-dcfa-fec0-bad1-cc90ad97ce8b","1s","no description available")),
				new EnumListItem(16, 48, new LocalizedString("DeviceModelResources", "10s","21742709-0d6e-fec0-bad1-cc90ad97ce8b","10s","no description available")),
				new EnumListItem(17, 49, new LocalizedString("DeviceModelResources", "GreaterThant10s","d96328be-3c42-7126-1c46-320302003030","Greater than 10s","no description available"))
			});
			// Holds 18 items in ascending code order, the same order as the enum.
			return list;
		}
	}
}
