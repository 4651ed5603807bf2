/*
 * Derives visibility, printability and device-writability for an enumerated parameter from two
 * arguments. An enumerated selector hides the parameter on one value, and a bit-enumerated value
 * blocks writes when any of four bits is set. Each argument goes to CheckArgument before its value
 * is read, and each attribute group goes to CheckAttribute after it is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class LE_PrimBinInToDo2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An `as` cast yields null when the object has a different type, and the first member
			// access on that null then throws.
			var parameter = DataObject as EDDEnumerated16DataObject;
			var argument1 = _arguments[0] as EDDEnumerated16DataObject;
			var argument2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// An offline parameter starts out non-writable; the bit switch below keeps it that
			// way, because its writable branch also requires the parameter to be online.
			if(!calcInfo.IsParameterOnline(parameter))
				parameter.IsDeviceWritable = false;
			
			Log.Debug(this, "IsVisible Dependency: IsLevelPrimaryDigitalInputSelector2NotNone");
			calcInfo.CheckArgument(argument1);
			// Only the value 32989 hides the parameter and keeps it off printouts; every other
			// value shows it.
			switch (argument1.Value)
			{
				case 32989:	
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
				default: 
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					break;
			}
			
			calcInfo.CheckAttribute(parameter, "Validity");
			
			Log.Debug(this, "Parameter: LE_PrimBinInToDo2_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(argument2);
			// & binds tighter than |, so this equals Value & 5888 (bits 8, 9, 10 and 12). For
			// example, 514 gives 512 and blocks writing, while 2 gives 0.
			switch (argument2.Value & (int)256 | argument2.Value & (int)1024 | argument2.Value & (int)512 | argument2.Value & (int)4096)
			{
				case 0: 
					if(!calcInfo.IsParameterOnline(parameter))
						parameter.IsDeviceWritable = false;
					else
						parameter.IsDeviceWritable = true;
					break;
				default: 
					parameter.IsDeviceWritable = false;
					break;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
