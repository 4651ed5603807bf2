/*
 * Builds the eleven-entry choice list for resetting stored minimum and maximum values: a Cancel
 * entry first, nine single quantities, and an All entry last. GetList creates a fresh
 * EnumItemsList on every call, with the list position as the first argument and the device value
 * as the second. The nested enum names those device values for code that reads or writes the
 * setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions run from 0 to 10 in display order, while the device values jump around.
			// For example, index 3 holds 1124 and index 4 holds 264, so code must not assume the
			// two orderings agree.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d6d48bd5-e7a8-d3e6-c1d6-c4d3c5c8bda4", "Cancel", "no description available")),
				new EnumListItem(1, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a87b6ab6-bd88-abbb-88ae-50473c41216d", "Terminal voltage 1", "no description available")),
				new EnumListItem(2, 164, new LocalizedString("DeviceModelResources", "IOModuleTemperature", "b0ac70ad-a577-865c-287d-453d07382883", "IO module temperature", "no description available")),
				new EnumListItem(3, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "b2ac4dca-b180-a3aa-accf-9b413d06337e", "Oscillation amplitude", "no description available")),
				new EnumListItem(4, 264, new LocalizedString("DeviceModelResources", "OscillationDamping", "8b9f73bf-a56c-b54a-2d74-393645112280", "Oscillation damping", "no description available")),
				new EnumListItem(5, 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency", "b7b843c8-a599-af9b-a5ce-af413d0b3873", "Oscillation frequency", "no description available")),
				new EnumListItem(6, 33309, new LocalizedString("DeviceModelResources", "SignalSymmetry", "5034ee47-4822-3153-f680-4a40353d3890", "Signal symmetry", "no description available")),
				new EnumListItem(7, 242, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "b8ad72b3-ab7a-95a4-95d4-a860a8ab97ce", "Main electronic temperature", "no description available")),
				new EnumListItem(8, 240, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "99ae5eb8-b06d-9ac6-bcc3-9345231d3173", "Carrier pipe temperature", "no description available")),
				new EnumListItem(9, 241, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "adb36fb1-ae8c-a6c4-8e6b-2d3d3538f579", "Measured temperature", "no description available")),
				new EnumListItem(10, 295, new LocalizedString("DeviceModelResources", "All", "4a34ca4d-5299-d3e7-d2e3-d2ced0d7b617", "All", "no description available")),
			});
		}

		/// <summary>
		/// Several member names differ from the resource keys above. For example,
		/// ClampingVoltagePointer holds the value keyed TerminalVoltageX_1, and SignalAsymmetry
		/// holds the one keyed SignalSymmetry, so pair entries by value, not by name.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List : uint
		{
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_ClampingVoltagePointer = 165,
			ResetAddMinMaxValues_TemperaturPointer = 164,
			ResetAddMinMaxValues_OscillationAmplitude = 1124,
			ResetAddMinMaxValues_OscillationDamping = 264,
			ResetAddMinMaxValues_OscillationFrequency = 33307,
			ResetAddMinMaxValues_SignalAsymmetry = 33309,
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_CarrierTempPointer = 240,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			ResetAddMinMaxValues_AllTempPointers = 295,
		}
	}
}
