using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Data.EDDDataTypeConstants;
using CoDIA.Infrastructure.EDD.EDDDataTypeCodeUtils;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjectServices.Modes;
using CoDIA.Services.GUIMessageServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class of the generated dependency for Variable SU_Energy_1.
    /// </summary>
    public class SU_Energy_1_OfflineUnitDep : FarValueDependency
    {
		/// <summary>
		/// Value independent Calculation Method
		/// </summary>
		/// <param name="calcInfo">Information about the calculation</param>
    	public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated16DataObject sU_Energy_1 = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argGEDIS_Energy_Unit = _arguments[0] as EDDEnumerated16DataObject;
				EDDFloatDataObject argSU_EnergyFlow_1 = _arguments[1] as EDDFloatDataObject;

			// The float argument's default value is the starting point for the value converted to
			// the base unit; for the four unit codes that have no factor it passes through
			// unchanged to the second switch.
			float sU_EnergyFlow_1_default = (float) argSU_EnergyFlow_1.Default;
			// Conversion happens only offline, only when the stored unit really differs from the
			// selected one, and never during upload, download or restore, because values coming
			// from the device or a backup are already in the selected unit.
			if ((calcInfo.IsParameterOnline(sU_Energy_1) == false) &&
				 (argGEDIS_Energy_Unit.Value  != sU_Energy_1.Value) &&
				 (IsUpOrDownloadActive() == false) &&
		         (IsRestoreActive() == false))
			{
				// First step: bring the value from the previously selected unit into a common base
				// by multiplying with that unit's factor, e.g. 2 in the Wh case becomes 7.2e6.
				switch(argGEDIS_Energy_Unit.Value)
				{
					case 1179 : //------------------------------------ Wh
						// The factor is a double, so the product is computed in double and only
						// narrowed to float at the end; large factors such as 3.6e12 can still
						// lose float precision.
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   3.6e6 - 0);
					break;
					case 1178 : //------------------------------------ MWh
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   3.6e9 - 0);
					break;
					case 1177 : //------------------------------------ GWh
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   3.6e12 - 0);
					break;
					case 1173 : //------------------------------------ J
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1000.0f - 0.0f);
					break;
					case 1172 : //------------------------------------ kJ
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1e6 - 0);
					break;
					case 1171 : //------------------------------------ MJ
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1e9 - 0);
					break;
					case 1181 : //------------------------------------ cal
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   4184.0f - 0.0f);
					break;
					case 1182 : //------------------------------------ kcal
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   4.184e6 - 0);
					break;
					case 32893 : //------------------------------------ Mcal
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   4.184e9 - 0);
					break;
					case 1183 : //------------------------------------ btu
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1054.35 - 0);
					break;
					case 32891 : //------------------------------------ kbtuIT
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1054350.26444 - 0);
					break;
					case 32892 : //------------------------------------ Mbtu
						sU_EnergyFlow_1_default = (float)((argSU_EnergyFlow_1.Value) *
													   1054350264.44 - 0);
					break;
					case 1174 : //------------------------------------ m3avg
						// These four units have no factor here, so the value keeps its default and
						// the second switch then divides that default by the new unit's factor.
						break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1175 : //------------------------------------ ACF
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1176 : //------------------------------------ m3
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1180 : //------------------------------------ therms
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
				} // SelectorSwitch__GEDIS_Energy_Unit

				// Second step: divide the base value by the newly selected unit's factor, e.g.
				// 7.2e6 in base units becomes 7200 for the J case because it is divided by 1000.
				switch(sU_Energy_1.Value)
				{
					case 1174 : //------------------------------------ m3avg
						break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1175 : //------------------------------------ ACF
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1176 : //------------------------------------ m3
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1180 : //------------------------------------ therms
							break; // NA: needs Air temperature and atmospheric pressure (maybe standard ambient conditions as possibility)
					case 1179 : //------------------------------------ Wh
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 3.6e6 - 0);
					break;
					case 1178 : //------------------------------------ MWh
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 3.6e9 - 0);
					break;
					case 1177 : //------------------------------------ GWh
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 3.6e12 - 0);
					break;
					case 1173 : //------------------------------------ J
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1000.0f - 0.0f);
					break;
					case 1172 : //------------------------------------ kJ
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1e6 - 0);
					break;
					case 1171 : //------------------------------------ MJ
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1e9 - 0);
					break;
					case 1181 : //------------------------------------ cal
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 4184.0f - 0.0f);
					break;
					case 1182 : //------------------------------------ kcal
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 4.184e6 - 0);
					break;
					case 32893 : //------------------------------------ Mcal
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 4.184e9 - 0);
					break;
					case 1183 : //------------------------------------ btu
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1054.35 - 0);
					break;
					case 32891 : //------------------------------------ kbtuIT
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1054350.26444 - 0);
					break;
					case 32892 : //------------------------------------ Mbtu
						argSU_EnergyFlow_1.Value = (float)(sU_EnergyFlow_1_default *
															  1f / 1054350264.44 - 0);
					break;
				} // SelectorSwitch__SU_Energy_1
			} // if
		
			if ((calcInfo.IsParameterOnline(sU_Energy_1) == false) &&
				(argGEDIS_Energy_Unit.Value  != sU_Energy_1.Value))
			{

			} // if
			// The remembered unit is always synchronised with the current selection, even when no
			// conversion ran, so the next change converts only from this unit.
			argGEDIS_Energy_Unit.Value = sU_Energy_1.Value;
		} // DoCalculate

    } // SU_Energy_1_OfflineUnitDep
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
