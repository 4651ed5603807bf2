// Copied for part 017 from part 003 (src/Copied/C4W_CalibrationFactor_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_CalibrationFactor_1_GlobalDep: copied from part 003 (src/Copied/C4W_CalibrationFactor_1_GlobalDep.cs).
    /// <summary>
/// Controls device writability of this float parameter from the mode handling flags and the online
/// state.
/// </summary>
public class C4W_CalibrationFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
			
			var ModeHandlingFlags = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			// Check ONLINE read/write protection
if(!calcInfo.IsParameterOnline(targetDataObject))
{
    targetDataObject.IsDeviceWritable = false ;
}
			
			
			
                //Calculation Method
                Log.Debug(this, "Parameter: C4W_CalibrationFactor_1 start WriteProtection Dependency");

                //This will cause evaluation of the depending objects, will set them to dirty and will eventually
                //run the dependency calculation logic.
                calcInfo.CheckArgument(ModeHandlingFlags);


// Both bit 8 (256) and bit 9 (512) must be clear. Either one set forces read-only whatever the
// online state.
if (((ushort)ModeHandlingFlags.Value & 256) != 256 && ((ushort)ModeHandlingFlags.Value & 512) != 512)
{
   if (!calcInfo.IsParameterOnline(targetDataObject))
   {
      targetDataObject.IsDeviceWritable = false;
   }
   else
   {
   targetDataObject.IsDeviceWritable = true;
   }
}
else
{
targetDataObject.IsDeviceWritable = false;
}


           // Reports the handling attribute as updated after writability is decided, so that
           // dependents refresh.
           calcInfo.CheckAttribute(targetDataObject, "Handling");
		}
	}
}
