/*
 * Pairs the StdVolumeFlow codes with localized short labels such as "Nl/s" or "Sgal/d (imp)" for
 * an enumeration list. A nested enum names 32 numeric codes, and GetList returns the same 32
 * codes, each with its label. The two tables are linked only by matching numbers, so a code added,
 * removed or changed in one has to be mirrored in the other. GetList builds a fresh array and list
 * on every call and keeps no state between calls.
 */
using CoDIA.Extension.BasicDataTypes.CodeGeneration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.PreProcessing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.FailureHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// The class has no fields, and GetList is its only method, so every instance returns an equal
	/// list.
	/// </summary>
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members come in eight groups of four, each ordered per second, minute, hour and day.
		/// Within a group the codes mostly count down by one, for example NormalLiter_per_Second is
		/// 2156 and NormalLiter_per_Day is 2153. The gaps between groups are not uniform, so a code
		/// cannot be worked out from its group and time base.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			StdVolumeFlow_NormalLiter_per_Second = 2156,
			StdVolumeFlow_NormalLiter_per_Minute = 2155,
			StdVolumeFlow_NormalLiter_per_Hour = 2154,
			StdVolumeFlow_NormalLiter_per_Day = 2153,
			/// <summary>
			/// This group starts at 2151, so 2152, between this group and the one above, matches no
			/// member of this enum.
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 2151,
			StdVolumeFlow_NormalcubicMeterPerMinute = 2150,
			StdVolumeFlow_NormalcubicMeterPerHour = 2149,
			StdVolumeFlow_NormalcubicMeterPerDay = 2148,
			/// <summary>
			/// Codes jump up to 2203–2200 here. Declaration order is not numeric order, so an entry
			/// has to be matched by its value, not by its position.
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerSecond = 2203,
			StdVolumeFlow_StandardcubicMeterPerMinute = 2202,
			StdVolumeFlow_StandardcubicMeterPerHour = 2201,
			StdVolumeFlow_StandardcubicMeterPerDay = 2200,
			/// <summary>
			/// These codes are 2198–2195, just below the previous group; 2199 matches no member.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 2198,
			StdVolumeFlow_StandardcubicFootPerMinute = 2197,
			StdVolumeFlow_StandardcubicFootPerHour = 2196,
			StdVolumeFlow_StandardcubicFootPerDay = 2195,
			/// <summary>
			/// The per-second code 2250 breaks the run. The minute, hour and day codes are 2235,
			/// 2234 and 2233, so per second is not 2236, and this row has to be copied exactly
			/// rather than derived.
			/// </summary>
			StdVolumeFlow_UserCorrVolumeFlowPerSecond = 2250,
			StdVolumeFlow_UserCorrVolumeFlowPerMinute = 2235,
			StdVolumeFlow_UserCorrVolumeFlowPerHour = 2234,
			StdVolumeFlow_UserCorrVolumeFlowPerDay = 2233,
			/// <summary>
			/// These codes are 2219–2216, and the matching labels end in "(us)".
			/// </summary>
			StdVolumeFlow_SusGallonPerSecond = 2219,
			StdVolumeFlow_SusGallonPerMinute = 2218,
			StdVolumeFlow_SusGallonPerHour = 2217,
			StdVolumeFlow_SusGallonPerDay = 2216,
			/// <summary>
			/// These codes are 2214–2211; 2215, between the two Sus groups, matches no member.
			/// </summary>
			StdVolumeFlow_SusBarrelPerSecond = 2214,
			StdVolumeFlow_SusBarrelPerMinute = 2213,
			StdVolumeFlow_SusBarrelPerHour = 2212,
			StdVolumeFlow_SusBarrelPerDay = 2211,
			/// <summary>
			/// The lowest codes, 2193–2190, close the enum; their labels end in "(imp)".
			/// </summary>
			StdVolumeFlow_SimpGallonPerSecond = 2193,
			StdVolumeFlow_SimpGallonPerMinute = 2192,
			StdVolumeFlow_SimpGallonPerHour = 2191,
			StdVolumeFlow_SimpGallonPerDay = 2190
		}

		/// <summary>
		/// Builds the 32 items in the enum's declaration order and wraps them in an EnumItemsList.
		/// Nothing is cached, so each call creates its own array and list.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first argument runs from 0 to 31 in array order, and the second repeats the enum
			// value of the same name; for example, row 16 carries 2250 for
			// UserCorrVolumeFlowPerSecond. No two rows share a code. Each LocalizedString names
			// the DeviceModelResources set, a key ending in UnitOrParam, and the short label text.
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 2156, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "210103ea-ddc0-5bb1-89e1-b6899a9d8798", "Nl/s", "no description available")) ,
					new EnumListItem(1, 2155, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "2201fcee-e8c6-61b2-89e1-b6839ea88d9e", "Nl/min", "no description available")) ,
					new EnumListItem(2, 2154, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "6ebfdbf5-bebe-41be-abe1-9b65c5a4a922", "Nl/h", "no description available")) ,
					new EnumListItem(3, 2153, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "a8ccb6e5-dda4-44c7-9ddd-aa72a75416f5", "Nl/d", "no description available")) ,
					new EnumListItem(4, 2151, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "f1413240-2ed4-c01c-25c3-bb7fbca1699a", "Nm³/s", "no description available")) ,
					new EnumListItem(5, 2150, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "fc473841-2ed4-c01c-1fc7-c685c2a2639e", "Nm³/min", "no description available")) ,
					new EnumListItem(6, 2149, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "12314404-4eb9-2fa6-d8d2-b67dabb23caa", "Nm³/h", "no description available")) ,
					new EnumListItem(7, 2148, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "292b0cd8-f086-3cbb-afe0-b78a8b9a519a", "Nm³/d", "no description available")) ,
					new EnumListItem(8, 2203, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "04331146-3d12-b8fe-0710-34fe0d7f85ab", "Sm³/s", "no description available")) ,
					new EnumListItem(9, 2202, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "04381c4c-4313-b8fe-0710-34fe078390b1", "Sm³/min", "no description available")) ,
					new EnumListItem(10, 2201, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "e74e014f-3ced-eee6-11d3-97a8c47d88a9", "Sm³/h", "no description available")) ,
					new EnumListItem(11, 2200, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "c3281e3a-431c-b4a7-a6a2-c1a4a38b89b6", "Sm³/d", "no description available")) ,
					new EnumListItem(12, 2198, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "e9422b2e-3b15-adf9-0249-0e9c9e909c93", "Sft³/s", "no description available")) ,
					new EnumListItem(13, 2197, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "ed4d3134-3c15-adf9-0249-08a0a996a28e", "Sft³/min", "no description available")) ,
					new EnumListItem(14, 2196, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "ee352135-52f9-c9b4-75d7-d0ac81a0968c", "Sft³/h", "no description available")) ,
					new EnumListItem(15, 2195, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "c451302e-4a9a-767c-8bf2-a2a7a7938380", "Sft³/d", "no description available")) ,
					new EnumListItem(16, 2250, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecondUnitOrParam", "0c3d2b43-4ffc-bc15-23f4-30e91f83977d", "UserCrVol./s", "no description available")) ,
					new EnumListItem(17, 2235, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinuteUnitOrParam", "0c423649-55fd-bc15-23f4-30e91987a283", "UserCrVol./min", "no description available")) ,
					new EnumListItem(18, 2234, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHourUnitOrParam", "02582723-2e04-fef4-2d93-9db4d6748692", "UserCrVol./h", "no description available")) ,
					new EnumListItem(19, 2233, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDayUnitOrParam", "db400d25-492a-c4b5-9d91-b9be9a8997a1", "UserCrVol./d", "no description available")) ,
					new EnumListItem(20, 2219, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "a0b6c4f0-aeb8-5d75-bfce-a9354138f23d", "Sgal/s (us)", "no description available")) ,
					new EnumListItem(21, 2218, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "a0b6c4f0-aeb8-5d6f-c3d9-a93f4d3ef83e", "Sgal/min (us)", "no description available")) ,
					new EnumListItem(22, 2217, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "88dfb6e0-d388-712b-3a7c-6133224d0e1f", "Sgal/h (us)", "no description available")) ,
					new EnumListItem(23, 2216, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "94cedbdf-b03c-11f8-458a-2e235851c737", "Sgal/d (us)", "no description available")) ,
					new EnumListItem(24, 2214, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "a6b7baf4-b4ae-5b75-bfce-a9354138ed3d", "Sbbl/s (us;liq.)", "no description available")) ,
					new EnumListItem(25, 2213, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "a6b7baf4-b4ae-5b6f-c3d9-a93f4d3ef33e", "Sbbl/min (us;liq.)", "no description available")) ,
					new EnumListItem(26, 2212, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "8eebb2d4-d188-712b-3a7c-6133224d091a", "Sbbl/h (us;liq.)", "no description available")) ,
					new EnumListItem(27, 2211, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "a0dac7db-b03c-11f8-458a-2e235851bd37", "Sbbl/d (us;liq.)", "no description available")) ,
					new EnumListItem(28, 2193, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "a4d2bcc6-dba2-4dc4-94ae-b4a49c2d1d0c", "Sgal/s (imp)", "no description available")) ,
					new EnumListItem(29, 2192, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "aad3bcc6-dba2-4dc4-8eb2-bfaa9c322812", "Sgal/min (imp)", "no description available")) ,
					new EnumListItem(30, 2191, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "a6bca7ef-cd92-7294-9d79-374342291925", "Sgal/h (imp)", "no description available")) ,
					new EnumListItem(31, 2190, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "63d4b3de-f291-4f48-393d-543a163b312e", "Sgal/d (imp)", "no description available"))
				};
			// The items are passed in array order, rows 0 through 31.
			return new EnumItemsList(items);
		}
	}
}
