// Copied for part 017 from part 003 (src/Copied/C4W_DampingMax_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_DampingMax_1_GlobalDep: copied from part 003 (src/Copied/C4W_DampingMax_1_GlobalDep.cs).
    /// <summary>
/// Two rules in one: visibility and printing follow the monitoring setting, and writability follows
/// the mode handling bits.
/// </summary>
public class C4W_DampingMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
			
			// Argument order matters: monitoring first, then mode flags. Swapping them makes one
			// of the casts null.
			var MeasVarMonitoring = this._arguments[0] as EDDEnumerated16DataObject;
			var ModeHandlingFlags = this._arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
                // Check for availability of argument but do not create a calculation dependency
                calcInfo.CheckArgument(MeasVarMonitoring);
// Any nonzero monitoring value shows and prints the parameter. Zero hides it and leaves it out of
// printouts, together.
if (MeasVarMonitoring.Value != 0)
{
   targetDataObject.IsVisible = true;
   targetDataObject.IsPrintable = true;
}
else
{
   targetDataObject.IsVisible = false;
   targetDataObject.IsPrintable = false;
}
                // Reports the validity attribute as updated once visibility is decided.
                calcInfo.CheckAttribute(targetDataObject, "Validity");
			
			
			
                //Calculation Method
                Log.Debug(this, "Parameter: C4W_DampingMax_1 start WriteProtection Dependency");

                //This will cause evaluation of the depending objects, will set them to dirty and will eventually
                //run the dependency calculation logic.
                calcInfo.CheckArgument(ModeHandlingFlags);


// Unlike the other C4W rules, online state is not checked here, so with bits 8 and 9 both clear
// this is writable offline too.
if (((ushort)ModeHandlingFlags.Value & 256) != 256 && ((ushort)ModeHandlingFlags.Value & 512) != 512)
{
   targetDataObject.IsDeviceWritable = true;
}
else
{
targetDataObject.IsDeviceWritable = false;
}


           // Reports the handling attribute as updated after writability is decided.
           calcInfo.CheckAttribute(targetDataObject, "Handling");
		}
	}
}
