using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Enums;
using CoDIA.Infrastructure.Hierarchy.Types;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// analog in selection enum16
	/// </summary>
	public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each item's list index runs from 0 to 8, and its raw code is the one used by the device.
		/// The raw codes are not in order, so lookups must use the code and not the position.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x80DD, new LocalizedString("DeviceModelResources", "None", "d6b4d7db-c095-5f78-7054-437b898c846b", "None", "-", new object[]
						{
						})),
				new EnumListItem(1, 0x80B5, new LocalizedString("DeviceModelResources", "LevelLinearized", "e791ceec-2602-abe1-deb9-a4ebe80fe9dc", "Level linearized", "-", new object[]
						{
						})),
				new EnumListItem(2, 0x8058, new LocalizedString("DeviceModelResources", "DistanceX", "f6a8ced5-05fe-d2ec-d1c2-a6d6db91936d", "Distance ", "-", new object[]
						{
						})),
				new EnumListItem(3, 0x0303, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "63144850-8a4c-2e50-291f-255a4f52414c", "Unfiltered distance", "no description available", new object[]
						{
						})),
				new EnumListItem(4, 0x8075, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cc5bb8ba-f9c3-3755-4f23-19286066654b", "Electronic temperature", "-", new object[]
						{
						})),
				new EnumListItem(5, 0x8114, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "bd77a89d-e9d7-3830-430a-135163415256", "Relative echo amplitude", "-", new object[]
						{
						})),
				new EnumListItem(6, 0xD2, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6d1032fc-ab7a-4443-4d3d-fac7e4e006f6", "Measured current ", "no description available", new object[]
						{
						})),
				new EnumListItem(7, 0xD3, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "65084223-9f6e-483b-3f1f-fad5e403f9de", "Terminal voltage ", "no description available", new object[]
						{
						})),
				new EnumListItem(8, 0x80A9, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "d46fad9a-09e5-7f75-ba8f-754e5e3e2e4d", "Area of incoupling", "-", new object[]
						{
						}))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		} // End List


		/// <summary>
		/// Each code here must match the one given for the same item in GetList. Codes such as 0xD2
		/// and 0x0303 are far below the others, so no range check can replace an exact match.
		/// </summary>
		public enum AnalogInSelection_ENUM16_List : uint
		{
				AnalogInSelection_None = 0x80DD,
				AnalogInSelection_Level = 0x80B5,
				AnalogInSelection_Distance = 0x8058,
				/// <summary>
				/// The member names here differ from the resource keys in GetList, so match entries
				/// by code and not by name.
				/// </summary>
				AnalogInSelection_UnfilteredDistance = 0x0303,
				AnalogInSelection_ElectronicTemperature = 0x8075,
				AnalogInSelection_RelativeEchoAmplitude = 0x8114,
				AnalogInSelection_MeasuredCurrent = 0xD2,
				AnalogInSelection_TerminalVoltage = 0xD3,
				AnalogInSelection_IntegralForRingingDetection = 0x80A9,
		}
	}
}
