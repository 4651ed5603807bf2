// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Written/C4W_SelectTestPoint_1_GlobalDep.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Eddl;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Locks or unlocks this parameter from the write-protection flags in arg0 and the online
    /// state.
    /// </summary>
    public class C4W_SelectTestPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject LocalTarget = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

			
								// An offline parameter is made read-only before the flags are even
								// checked.
								if (!calcInfo.IsParameterOnline(LocalTarget))
								{
									LocalTarget.IsDeviceWritable = false;
								}
							
            Log.Debug(this, "Parameter: C4W_SelectTestPoint_1 start WriteProtection Dependency");

            														calcInfo.CheckArgument(arg0);
            													// Writable only when flag bits 0x0100 and 0x0200 are
            													// both clear and the parameter is online. Otherwise
            													// it is read-only.
            													if( (arg0.Value & 0x0100) != 0x0100 && (arg0.Value & 0x0200) != 0x0200 ) 
								{
									if (!calcInfo.IsParameterOnline(LocalTarget))
									{
										LocalTarget.IsDeviceWritable = false;
									}
									else
									{
										LocalTarget.IsDeviceWritable = true;
									}
								}
								else
								{
									LocalTarget.IsDeviceWritable = false;
								}
								
            																						
calcInfo.CheckAttribute(LocalTarget, "Handling");
        }
    }
}
