/*
 * Lists six selectable main measured values: liquid and gaseous concentration, saturation, partial
 * pressure, and two raw values in nA and μs. GetList maps the numbers 0 to 5 to localized texts,
 * and the nested enum gives those numbers names for use in code. The pairing is by number, not by
 * name: item 4 uses the key PV_CompensatedCurrent and item 5 the key PV_Tau, while the enum calls
 * them E_DOMainMeasVal_SensorCurrent and E_DOMainMeasVal_SensorTau.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// meas_oxygen03_oxygen_main_meas_Enumerated8 (Definition)
	/// </summary>
	public class meas_oxygen03_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList()
		{
			// In each item the two leading numbers are equal and match the enum value. The last
			// two arguments repeat the same display string, which for the raw values carries the
			// unit, nA for item 4 and μs for item 5.
			EnumItemsList resList = new EnumItemsList(
			new IEnumListItem[]
{
				new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
				new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
				new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
				new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
				new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
				new EnumListItem(5, 5,  new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs")),
});
			// Returns the six items in ascending order from 0 to 5. The list is rebuilt on every
			// call, so changes a caller makes to the returned object do not carry over to the next
			// call.
			return resList;
		}

		/// <summary>
		/// meas_oxygen03_oxygen_main_meas_Enumerated8 (Value)
		/// </summary>
		public enum meas_oxygen03_oxygen_main_meas_Enumerated8_List : uint
		{
			/// <summary>
			/// 0
			/// </summary>
			E_DOMainMeasVal_ConcentrationLiquid = 0,
			/// <summary>
			/// 1
			/// </summary>
			E_DOMainMeasVal_ConcentrationGaseous = 1,
			/// <summary>
			/// 2
			/// </summary>
			E_DOMainMeasVal_Saturation = 2,
			/// <summary>
			/// 3
			/// </summary>
			E_DOMainMeasVal_PartialPressure = 3,
			/// <summary>
			/// 4
			/// </summary>
			E_DOMainMeasVal_SensorCurrent = 4,
			/// <summary>
			/// 5
			/// </summary>
			E_DOMainMeasVal_SensorTau = 5,
		}
	}
}
