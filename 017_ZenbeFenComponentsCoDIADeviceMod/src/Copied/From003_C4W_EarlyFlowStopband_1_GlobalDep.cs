// Copied for part 017 from part 003 (src/Written/C4W_EarlyFlowStopband_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // C4W_EarlyFlowStopband_1_GlobalDep: copied from part 003 (src/Written/C4W_EarlyFlowStopband_1_GlobalDep.cs).
    public class C4W_EarlyFlowStopband_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject _SelectList = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _DensityOffset_global = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: C4W_EarlyFlowStopband_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DensityOffset_global);
			
			// Every item from 0 to 4 takes the same threshold test. Once the offset argument
			// reaches 5, all five are selectable; below 5, none are. Items beyond index 4 are
			// never changed here.
			if (_DensityOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(0, true);
			}
			else
			{
				_SelectList.SetItemValidity(0, false);
			}
											
			Log.Debug(this, "Parameter: C4W_EarlyFlowStopband_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DensityOffset_global);
			
			if (_DensityOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(1, true);
			}
			else
			{
				_SelectList.SetItemValidity(1, false);
			}
											
			Log.Debug(this, "Parameter: C4W_EarlyFlowStopband_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DensityOffset_global);
			
			if (_DensityOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(2, true);
			}
			else
			{
				_SelectList.SetItemValidity(2, false);
			}
											
			Log.Debug(this, "Parameter: C4W_EarlyFlowStopband_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DensityOffset_global);
			
			if (_DensityOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(3, true);
			}
			else
			{
				_SelectList.SetItemValidity(3, false);
			}
											
			Log.Debug(this, "Parameter: C4W_EarlyFlowStopband_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DensityOffset_global);
			
			if (_DensityOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(4, true);
			}
			else
			{
				_SelectList.SetItemValidity(4, false);
			}
																	
			// Announces the changed item validity under "EDDEnumerationlist" so the selection list
			// is rebuilt.
			calcInfo.CheckAttribute(_SelectList, "EDDEnumerationlist");
									
		}
	}
}
