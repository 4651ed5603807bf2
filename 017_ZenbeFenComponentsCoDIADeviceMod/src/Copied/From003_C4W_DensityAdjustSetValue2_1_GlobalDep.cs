// Copied for part 017 from part 003 (src/Copied/C4W_DensityAdjustSetValue2_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_DensityAdjustSetValue2_1_GlobalDep: copied from part 003 (src/Copied/C4W_DensityAdjustSetValue2_1_GlobalDep.cs).
    /// <summary>
	/// Combines four rules for the second density setpoint. The sensor type sets the unit and edit
	/// range, the adjust mode sets visibility, and the write lock together with the online state
	/// sets writability.
	/// </summary>
	public class C4W_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
	{
		// 034's codes (the Modbus density list this copy was written for); the part's unit is found by its text.
		private static readonly string[] Units034 = { "g/cm³", null, "kg/dm³", "kg/l", "kg/m³", "SD4°C", "SD15°C", "SD20°C", "SG4°C", "SG15°C", "SG20°C", "lb/ft³", "lb/gal (us)", "lb/bbl (us;liq.)", "lb/bbl (us;beer)", "lb/bbl (us;oil)", "lb/bbl (us;tank)", "lb/gal (imp)", "lb/bbl (imp;beer)", "lb/bbl (imp;oil)", "User dens.", "g/m³", "g/ml" };
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _Value = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _apply_sensor_type = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _Densityadjustmode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _Writelock = _arguments[2] as EDDBitEnumerated16DataObject;
			// Part 017 gives SU_Density_1, C4W_DensityAdjustMode_1, STD_LockingState_1 only: the user density factor and offset (003's arguments 3, 4) are not given.
			EDDFloatDataObject _Density_Const_F_global = _arguments.Length > 4 ? _arguments[3] as EDDFloatDataObject : null;
			EDDFloatDataObject _Density_Const_K_global = _arguments.Length > 4 ? _arguments[4] as EDDFloatDataObject : null;

			// Marks the value read-only as soon as it is offline. This happens before the
			// write-lock check, which itself only ever sets true while the parameter is online.
			if (!calcInfo.IsParameterOnline(_Value))
			{
				_Value.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						
			calcInfo.CheckArgument(_apply_sensor_type);
			// The unit text is taken from the sensor-type enum itself, not from a separate unit
			// parameter.
			EnumListItem unitItem = _apply_sensor_type.GetCurrentItem();			
			if (unitItem != null)
			{
				_Value.Unit = unitItem.Description;		
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + _apply_sensor_type.Tag);
			}
																	
			// Sets the edit range from the unit's code in 034's list (found by its text). A value with no case
			// keeps whatever Min and Max were set on an earlier pass, so any new enum entry needs
			// its own case here.
			switch (Array.IndexOf(Units034, unitItem == null ? null : unitItem.Description.ToString()))
			{
				case 0:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 21:
					_Value.Min = 0.0f;
					_Value.Max = 10000000.0f;
					break;
					
				case 22:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 2:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 4:
					_Value.Min = 0.0f;
					_Value.Max = 10000.0f;
					break;
					
				case 3:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 14:
					_Value.Min = 0.0f;
					_Value.Max = 2587.07544f;
					break;
					
				case 13:
					_Value.Min = 0.0f;
					_Value.Max = 2628.80249f;
					break;
					
				case 15:
					_Value.Min = 0.0f;
					_Value.Max = 3505.06982f;
					break;
					
				case 16:
					_Value.Min = 0.0f;
					_Value.Max = 4589.97266f;
					break;
					
				case 11:
					_Value.Min = 0.0f;
					_Value.Max = 624.279602f;
					break;
					
				case 12:
					_Value.Min = 0.0f;
					_Value.Max = 83.4540482f;
					break;
					
				case 18:
					_Value.Min = 0.0f;
					_Value.Max = 3608.07f;
					break;
					
				case 19:
					_Value.Min = 0.0f;
					_Value.Max = 3505.06982f;
					break;
					
				case 17:
					_Value.Min = 0.0f;
					_Value.Max = 100.224174f;
					break;
					
				case 6:
					_Value.Min = 0.0f;
					_Value.Max = 10.0090075f;
					break;
					
				case 7:
					_Value.Min = 0.0f;
					_Value.Max = 10.0180321f;
					break;
					
				case 5:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 9:
					_Value.Min = 0.0f;
					_Value.Max = 10.0090075f;
					break;
					
				case 10:
					_Value.Min = 0.0f;
					_Value.Max = 10.0180321f;
					break;
					
				case 8:
					_Value.Min = 0.0f;
					_Value.Max = 10.0f;
					break;
					
				case 20:
					if (_Density_Const_F_global == null) break;
					// Case 20 is the only range derived from other parameters. It maps a raw span
					// of 0 to 10000 through (raw - K) / F. For example, F = 2 and K = 100 give Min
					// = -50 and Max = 4950. F = 0 gives infinite or NaN bounds, because float
					// division does not throw.
					_Value.Min = (0.00000000f / _Density_Const_F_global.Value) - ((float)_Density_Const_K_global.Value / _Density_Const_F_global.Value);
					_Value.Max = (10000f / _Density_Const_F_global.Value) - ((float)_Density_Const_K_global.Value / _Density_Const_F_global.Value);
					break;
					
			}
																	
			calcInfo.CheckAttribute(_Value, "Unit");
																										
			// The "Range" notification is raised even when the switch matched no case, in which
			// case the range is unchanged.
			calcInfo.CheckAttribute(_Value, "Range");
																										
			calcInfo.CheckAttribute(_Value, "Default");
																	
			Log.Debug(this, "IsVisible Dependency: Density2AdjSetpointVisible");
			calcInfo.CheckArgument(_Densityadjustmode);
			// Mode value 2 is the only one that shows this setpoint. Visibility and printability
			// are always switched together.
			if (_Densityadjustmode.Value == 2)
				{
					_Value.IsVisible = true;
					_Value.IsPrintable = true;
				}
				else
				{
					_Value.IsVisible = false;
					_Value.IsPrintable = false;
				}
			calcInfo.CheckAttribute(_Value, "Validity");
																
			Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Writelock);
			// Writing is allowed only when bits 256 and 512 of the write-lock word are both clear.
			// For example, 0x0100, 0x0200 or 0x0300 each lock the parameter. Other bits have no
			// effect.
			if (((_Writelock.Value & 256) != 256) && ((_Writelock.Value & 512) != 512))
			{
				// Even when unlocked, the parameter is writable only while it is online. So an
				// offline parameter is never marked device-writable by this branch.
				if (!calcInfo.IsParameterOnline(_Value))
				{
					_Value.IsDeviceWritable = false;
				}
				else
				{
					_Value.IsDeviceWritable = true;
				}
			}
			else
			{
				_Value.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_Value, "Handling");
									
		}
	}
}
