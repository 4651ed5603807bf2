/*
 * Supplies twelve unit groups as a list of items, each pairing a position from 0 to 11 with a raw
 * value and a localized label. The nested enum names the same values, which GetList repeats as
 * literals, so the two have to be edited together. Each call builds a new array and list with no
 * cached state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class UnitGroups_ENUM16 : IEDDEnumerationListProvider
	{
		public enum UnitGroups_ENUM16_List : uint
		{
			/// <summary>
			/// The Level member is labelled "Level linearized" in the list, so the text shown for
			/// value 32949 differs from the member name.
			/// </summary>
			UnitGroups_Level = 32949, 
			UnitGroups_Temperature = 33101, 
			/// <summary>
			/// Values come from two ranges: 1119, 1656 and 2018 to 2021 sit low while the rest lie
			/// between 32850 and 33164, so the values follow neither declaration order nor a single
			/// range.
			/// </summary>
			UnitGroups_Pressure = 1119, 
			UnitGroups_Volume = 33121, 
			UnitGroups_VolumeFlow = 33122, 
			UnitGroups_Density = 32850, 
			UnitGroups_Mass = 33164, 
			UnitGroups_ElectricalCurrent = 1656, 
			/// <summary>
			/// The last four members take consecutive values 2018 to 2021, one per item at
			/// positions 8 to 11.
			/// </summary>
			UnitGroups_Acceleration = 2018, 
			UnitGroups_LevelVelocity = 2019, 
			UnitGroups_TemperatureDiff = 2020, 
			UnitGroups_Time = 2021, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			// Position and value are unrelated: position 2 holds 1119 and position 7 holds 1656,
			// so neither can be computed from the other.
			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "01d0ddcc-1a01-dbd9-d159-379a985b967e", "Level linearized", "no description available", new object[0]))
				,
				new EnumListItem(1, 33101, new LocalizedString("DeviceModelResources", "Temperature", "ebc7e5db-150a-b9f3-dbde-b1a997688f91", "Temperature", "no description available", new object[0]))
				,
				new EnumListItem(2, 1119, new LocalizedString("DeviceModelResources", "Pressure", "0bd5eddd-11a4-5082-746f-5d9a81469c97", "Pressure", "no description available", new object[0]))
				,
				new EnumListItem(3, 33121, new LocalizedString("DeviceModelResources", "Volume", "fc62786b-b1a1-5784-6e5f-4a8b91629f9f", "Volume", "no description available", new object[0]))
				,
				new EnumListItem(4, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "07ceedd8-17e7-c3f3-e55f-31a1916d8988", "Volume flow", "no description available", new object[0]))
				,
				new EnumListItem(5, 32850, new LocalizedString("DeviceModelResources", "Density", "01d6f16b-9f97-5982-6a6e-6494665b98a5", "Density", "no description available", new object[0]))
				,
				new EnumListItem(6, 33164, new LocalizedString("DeviceModelResources", "Mass", "9762786b-a893-5e82-6047-4ca895f52a32", "Mass", "no description available", new object[0]))
				,
				new EnumListItem(7, 1656, new LocalizedString("DeviceModelResources", "Current", "0ad4ddd9-15fd-93e7-e7de-b907f7626da7", "Current", "no description available", new object[0]))
				,
				new EnumListItem(8, 2018, new LocalizedString("DeviceModelResources", "Acceleration", "f6a3dbce-0202-b3e6-ced3-c606055f99a0", "Acceleration", "no description available", new object[0]))
				,
				new EnumListItem(9, 2019, new LocalizedString("DeviceModelResources", "LevelVelocity", "11c1c4d0-1efc-cdca-d2bc-bf05facd0da6", "Level velocity", "no description available", new object[0]))
				,
				new EnumListItem(10, 2020, new LocalizedString("DeviceModelResources", "TemperatureDiff", "6a2f45ca-04fc-c5ef-cbde-ad1e0ddaf4ba", "Temperature difference", "no description available", new object[0]))
				,
				new EnumListItem(11, 2021, new LocalizedString("DeviceModelResources", "Time", "9762786b-af9b-5874-604e-54a287f52a32", "Time", "no description available", new object[0]))
			};

			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
