/*
 * Supplies the choice list of device variables, such as level, distance, voltage, temperature,
 * echo amplitudes and diagnostic outputs. GetList wraps each member of the nested
 * DeviceVariables_ENUM16_List in an EnumListItem with its list position, uint code and localized
 * label. Position and code are independent, so a variable sits at one index in the list and under
 * a different number in the enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns a newly built list of eleven items on each call. Positions run 0 to 10 in array
		/// order, ending with the "Not used" entry at position 10 with code 32996.
		/// </summary>
		public EnumItemsList GetList()
		{
			//DD-typeExtension:Start DeviceVariables_ENUM16.GetList()
			
			#pragma warning disable 0219
			#pragma warning restore 0219

			EnumItemsList enumerationList = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)DeviceVariables_ENUM16_List.DeviceVariables_Level, new LocalizedString("DeviceModelResources", @"LevelLinearized", @"e0dad2d6-0a08-bee7-c1a7-ab33e1e27c65", @"Level linearized", @"-")),
						new EnumListItem(1, (uint)DeviceVariables_ENUM16_List.DeviceVariables_Distance, new LocalizedString("DeviceModelResources", @"DistanceX", @"e0c3b1d3-3113-b1f0-c392-9eb58b738b7c", @"Distance ", @"-")),
						new EnumListItem(2, (uint)DeviceVariables_ENUM16_List.DeviceVariables_TerminalVoltage, new LocalizedString("DeviceModelResources", @"TerminalVoltageX", @"54114c43-a661-1f4d-1891-a727f1e4f9db", @"Terminal voltage ", @"no description available")),
						new EnumListItem(3, (uint)DeviceVariables_ENUM16_List.DeviceVariables_ElectronicTemperature, new LocalizedString("DeviceModelResources", @"ElectronicTemperature", @"caa8a698-957b-2f51-36e3-238a5d51612f", @"Electronic temperature", @"-")),
						new EnumListItem(4, (uint)DeviceVariables_ENUM16_List.DeviceVariables_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", @"AbsoluteEchoAmplitude", @"b792a4a4-a254-2338-30fb-236c58545e38", @"Absolute echo amplitude", @"-")),
						new EnumListItem(5, (uint)DeviceVariables_ENUM16_List.DeviceVariables_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", @"RelativeEchoAmplitude", @"ba8b96ac-9656-2338-300d-26654a5c524b", @"Relative echo amplitude", @"-")),
						new EnumListItem(6, (uint)DeviceVariables_ENUM16_List.DeviceVariables_IntegralForRingingDetection, new LocalizedString("DeviceModelResources", @"RingingDetectionArea", @"bf88b5ba-dd9b-9abd-920a-216226536943", @"Area of incoupling", @"-")),
						new EnumListItem(7, (uint)DeviceVariables_ENUM16_List.DeviceVariables_SensorDebug, new LocalizedString("DeviceModelResources", @"SensorDebug", @"e0c6e2d1-1df1-b5f0-d3ab-b4f4efe305c4", @"Sensor debug", @"no description available")),
						new EnumListItem(8, (uint)DeviceVariables_ENUM16_List.DeviceVariables_DiagnosticsOutput1, new LocalizedString("DeviceModelResources", @"AnalogOutputAdvDiagnosticsX_1", @"cea894bc-e4f7-92c6-4806-ed4729505567", @"Analog output adv. diagnostics 1", @"no description available")),
						new EnumListItem(9, (uint)DeviceVariables_ENUM16_List.DeviceVariables_DiagnosticsOutput2, new LocalizedString("DeviceModelResources", @"AnalogOutputAdvDiagnosticsX_2", @"cea894bc-e4f7-92c6-4906-ee4729505567", @"Analog output adv. diagnostics 2", @"no description available")),
						new EnumListItem(10, (uint)DeviceVariables_ENUM16_List.DeviceVariables_NotUsed, new LocalizedString("DeviceModelResources", @"NotUsed", @"dab2dcde-1312-b5e6-6037-4cb66c85827d", @"Not used", @"-"))
				});
			
			
			
			return enumerationList;
			
			//DD-typeExtension:End DeviceVariables_ENUM16.GetList()		
		}
		
		

		/// <summary>
		/// Every code fits in 16 bits, the largest being 33044 for relative echo amplitude. Most
		/// lie above 32768, while terminal voltage, sensor debug and the two diagnostics outputs
		/// sit far lower, at 211, 212, 773 and 774.
		/// </summary>
		public enum DeviceVariables_ENUM16_List : uint
		{
			DeviceVariables_Level = (uint)32949, // 0x000080B5   
			DeviceVariables_Distance = (uint)32856, // 0x00008058   
			/// <summary>
			/// Worked example: list position 2 carries this code, 211 (0xD3), with the label
			/// "Terminal voltage ".
			/// </summary>
			DeviceVariables_TerminalVoltage = (uint)211, // 0x000000D3   
			DeviceVariables_ElectronicTemperature = (uint)32885, // 0x00008075   
			DeviceVariables_AbsoluteEchoAmplitude = (uint)32786, // 0x00008012   
			DeviceVariables_RelativeEchoAmplitude = (uint)33044, // 0x00008114   
			/// <summary>
			/// The list shows this code with the key "RingingDetectionArea" and the text "Area of
			/// incoupling".
			/// </summary>
			DeviceVariables_IntegralForRingingDetection = (uint)32937, // 0x000080A9   
			DeviceVariables_SensorDebug = (uint)212, // 0x000000D4    
			/// <summary>
			/// The two diagnostics outputs use consecutive codes, 773 and 774, and also sit at
			/// adjacent list positions 8 and 9.
			/// </summary>
			DeviceVariables_DiagnosticsOutput1 = (uint)773, // 0x00000305    
			DeviceVariables_DiagnosticsOutput2 = (uint)774, // 0x00000306    
			DeviceVariables_NotUsed = (uint)32996, // 0x000080E4    
		}
	}
}
