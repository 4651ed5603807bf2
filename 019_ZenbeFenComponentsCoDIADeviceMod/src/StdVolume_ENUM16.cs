/*
 * Supplies the unit choices for a standard-volume setting. GetList builds eight items, each
 * pairing a position 0 to 7 with a code from the nested StdVolume_ENUM16_List enum and a localized
 * label holding the unit's short text, such as "Nm³". It returns a fresh EnumItemsList per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class StdVolume_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// Every key here ends in "UnitOrParam", and every description is "no description
			// available". Labels contain non-ASCII characters such as "³", so the source file's
			// encoding must keep them intact.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "3a7b3962-6245-2515-5cde-f0e3d5b4a8e4", "Nl", "no description available")),
				new EnumListItem(1, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "a9c2a854-7c4b-1d24-2670-63512138133b", "Nm³", "no description available")),
				new EnumListItem(2, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "a2cda7db-c4a1-8a0a-5f55-41591c451c3b", "Sm³", "no description available")),
				new EnumListItem(3, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "95bbdbc8-bf44-fa3b-5649-52423d41fe4a", "Sft³", "no description available")),
				new EnumListItem(4, (uint)StdVolume_ENUM16_List.StdVolume_UserCorrVolume, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "47766d74-5d3f-0441-3b6a-2022583c20c7", "UserCrVol.", "no description available")),
				new EnumListItem(5, (uint)StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "1b497276-57d2-b1c3-f702-b6ddd9d6a8e2", "Sgal (us)", "no description available")),
				new EnumListItem(6, (uint)StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "1b497276-52d2-b7c9-ed00-b1dddfdc9ee0", "Sbbl (us;liq.)", "no description available")),
				new EnumListItem(7, (uint)StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "29662e6c-8243-f9b8-e8f9-f9c3bad0bfe5", "Sgal (imp)", "no description available"))
			};
			return new EnumItemsList(items);
		}

		/// <summary>
		/// All codes lie between 2147 and 2232 but in no sorted order. For example, position 1
		/// (Nm³) has 2147, the lowest, and position 4 (UserCrVol.) has 2232, the highest.
		/// </summary>
		public enum StdVolume_ENUM16_List : uint
		{
			StdVolume_NormalLiter = 2152u,
			StdVolume_NormalcubicMeter = 2147u,
			StdVolume_StandardcubicMeter = 2199u,
			StdVolume_StandardcubicFoot = 2194u,
			StdVolume_UserCorrVolume = 2232u,
			StdVolume_SusGallon = 2215u,
			StdVolume_SusBarrel = 2210u,
			StdVolume_SimpGallon = 2189u
		}
	}
}
