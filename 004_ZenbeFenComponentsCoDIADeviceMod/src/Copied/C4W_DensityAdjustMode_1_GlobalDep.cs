// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/C4W_DependenciesAndUnits.cs): kept, no reference can serve it: part 034 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Write protection for the adjust-mode parameter itself, which also drives the visibility rule
	/// of the second density setpoint.
	/// </summary>
	public class C4W_DensityAdjustMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject _Densityadjustmode = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _Writelock = _arguments[0] as EDDBitEnumerated16DataObject;

			// Same offline guard as in the other write-protection rules. The write-lock branch
			// below reaches the same result for an offline parameter.
			if (!calcInfo.IsParameterOnline(_Densityadjustmode))
			{
				_Densityadjustmode.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_DensityAdjustMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Writelock);
			if (((_Writelock.Value & 256) != 256) && ((_Writelock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_Densityadjustmode))
				{
					_Densityadjustmode.IsDeviceWritable = false;
				}
				else
				{
					_Densityadjustmode.IsDeviceWritable = true;
				}
			}
			else
			{
				_Densityadjustmode.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_Densityadjustmode, "Handling");
									
		}
	}
}
