using CoDIA.Extension.Frameworks.DataObjects.Framework.DevelopmentEnvironment;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Core;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Class HO_LockCode_1_GlobalDep.
  /// </summary>
  public class HO_LockCode_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Calculates the.
    /// </summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Define the parameter1 on which depends your dependency
      var parameter1 =  DataObject as EDDU8DataObject;

      // The lock bits come from the first argument, a 16-bit bit-enumerated value.
      var parameter2 =  _arguments[0] as EDDBitEnumerated16DataObject;
      
// Begin WriteProtect Dependency if Parameter is online
      if (calcInfo.IsParameterOnline(parameter1) == false)
       {parameter1.IsDeviceWritable = false;}
       // Log
      Log.Debug(this, "Parameter: HO_LockCode_1 start WriteProtection Dependency");
          
          // Check that the first argument is not null
      calcInfo.CheckArgument(parameter2);
             // Only bit 256 locks this parameter, so bits such as 512, 1024 or 4096, which lock
             // other parameters, leave the lock code writable. For example, a value of 1536 still
             // allows writing.
             if((parameter2.Value & 256) != 256)
                {

                // Writing is granted only when the parameter is online as well as unlocked.
                if (calcInfo.IsParameterOnline(parameter1) == false)
                {parameter1.IsDeviceWritable = false;}
                else {parameter1.IsDeviceWritable = true;}

                }
                else
                {

                // With bit 256 set, the parameter is read-only even while online.
                parameter1.IsDeviceWritable = false;

                }
        
            // Handling is reported after every path so the changed writable flag is applied.
            calcInfo.CheckAttribute(parameter1,"Handling");
    }
  }
}
