/*
 * Decides whether the enumerated output object may be written to the device, using a bit of the
 * write-protection argument and the unit-code argument, then checks its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///Dependency attribute class of the
	///SU_TemperatureDiff_1
	/// </summary>

	public class SU_TemperatureDiff_1_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// Arguments are taken by position: index 0 is the bit-enumerated write protection, index 1
		/// the unit code.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Ausgang
			EDDEnumerated16DataObject doEdd = DataObject as EDDEnumerated16DataObject;
			//Argumente
			EDDBitEnumerated16DataObject do_Write_Protection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject do_Unit_Code = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_TemperatureDiff_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument(do_Write_Protection);
			// Writable only when bit 0x0200 is clear and the unit code equals 0x02DF; for example,
			// 0x0201 has the bit set, so the object stays read-only.
			if ((do_Write_Protection.Value & 0x0200) != (0x0200))
			{ 
				Log.Debug(this, "Parameter: SU_TemperatureDiff_1 start IsWriteable Dependency: IsUnitTypeCustom" );	
				calcInfo.CheckArgument(do_Unit_Code); 
				calcInfo.CheckArgument(do_Write_Protection);

				if (do_Unit_Code.Value == 0x02DF)// 735 dec
				{
					doEdd.IsDeviceWritable = true;
				}
				else
				{
					doEdd.IsDeviceWritable = false; 
				}
			}
			else
			{
				doEdd.IsDeviceWritable = false;
			}
			
			// Every branch sets IsDeviceWritable before this Handling check.
			calcInfo.CheckAttribute(doEdd,"Handling");
			return;

		}
	}
}
