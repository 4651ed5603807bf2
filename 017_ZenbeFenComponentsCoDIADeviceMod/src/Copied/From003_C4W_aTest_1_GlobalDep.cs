// Copied for part 017 from part 003 (src/Copied/C4W_aTest_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_aTest_1_GlobalDep: copied from part 003 (src/Copied/C4W_aTest_1_GlobalDep.cs).
    /// <summary>
/// Same write-protection rule as the other C4W rules: writability follows the mode handling bits 8
/// and 9 and the online state.
/// </summary>
public class C4W_aTest_1_GlobalDep : AttributeDependency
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
                Log.Debug(this, "Parameter: C4W_aTest_1 start WriteProtection Dependency");

                //This will cause evaluation of the depending objects, will set them to dirty and will eventually
                //run the dependency calculation logic.
                calcInfo.CheckArgument(ModeHandlingFlags);


// For example, flags 0x0100 or 0x0200 make it read-only. Flags 0x0000 make it writable only while
// online.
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


           // Reports the handling attribute as changed so that dependents pick up the new
           // writability.
           calcInfo.CheckAttribute(targetDataObject, "Handling");
		}
	}
}
