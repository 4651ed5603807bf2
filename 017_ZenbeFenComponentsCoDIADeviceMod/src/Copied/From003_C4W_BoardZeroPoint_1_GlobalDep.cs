// Copied for part 017 from part 003 (src/Copied/C4W_BoardZeroPoint_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // C4W_BoardZeroPoint_1_GlobalDep: copied from part 003 (src/Copied/C4W_BoardZeroPoint_1_GlobalDep.cs).
    /// <summary>
	/// Applies the shared write-lock rule (bits 256 and 512) to this parameter.
	/// </summary>
	public class C4W_BoardZeroPoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _zero_point_value = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_zero_point_value))
			{
				_zero_point_value.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_BoardZeroPoint_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_zero_point_value))
				{
					_zero_point_value.IsDeviceWritable = false;
				}
				else
				{
					_zero_point_value.IsDeviceWritable = true;
				}
			}
			else
			{
				_zero_point_value.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_zero_point_value, "Handling");
									
		}
	}
}
