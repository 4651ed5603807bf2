// Copied for part 017 from part 003 (src/Copied/FLOW_PressureShockSuppression_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // FLOW_PressureShockSuppression_1_GlobalDep: copied from part 003 (src/Copied/FLOW_PressureShockSuppression_1_GlobalDep.cs).
    /// <summary>
	/// Dependency that shows FLOW_PressureShockSuppression_1 only when a low-flow mode is selected
	/// and sets its writability from the write-protection bits.
	/// </summary>
	public class FLOW_PressureShockSuppression_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject FLOW_LowFlowModeSelector_1Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsLowFlow");
			calcInfo.CheckArgument(FLOW_LowFlowModeSelector_1Value);

			// Any mode other than 0 shows the value; 0 hides it from both the view and the
			// printout.
			if( FLOW_LowFlowModeSelector_1Value.Value != 0)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
			// Validity is re-checked after visibility changes and before the handling is worked
			// out.
			calcInfo.CheckAttribute(floatDataObject, "Validity");
			Log.Debug(this, "Parameter: FLOW_PressureShockSuppression_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// Unlike the selector dependencies, this one ignores the online state; only bits
			// 0x0100 and 0x0200 decide.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				floatDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	floatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Handling");
		}

	}
}
