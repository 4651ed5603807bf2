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
	/// Applies the shared write-lock rule (bits 256 and 512) to this parameter.
	/// </summary>
	public class C4W_BoardCalibrationFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _BoardCalibrationFactor = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_BoardCalibrationFactor))
			{
				_BoardCalibrationFactor.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_BoardCalibrationFactor_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_BoardCalibrationFactor))
				{
					_BoardCalibrationFactor.IsDeviceWritable = false;
				}
				else
				{
					_BoardCalibrationFactor.IsDeviceWritable = true;
				}
			}
			else
			{
				_BoardCalibrationFactor.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_BoardCalibrationFactor, "Handling");
									
		}
	}
}
