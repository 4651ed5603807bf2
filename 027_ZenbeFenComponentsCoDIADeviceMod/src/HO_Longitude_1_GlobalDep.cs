// Written for part 027 from its sibling HO_VendorID_1_GlobalDep (same dependency arguments), for HO_Longitude_1.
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
  /// Class HO_Longitude_1_GlobalDep.
  /// </summary>
  public class HO_Longitude_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Calculates the.
    /// </summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Define the parameter1 on which depends your dependency
      var parameter1 =  DataObject as EDDFloatDataObject;

      // The lock bits come from the first argument, a 16-bit bit-enumerated value.
      var parameter2 =  _arguments[0] as EDDBitEnumerated16DataObject;
      
// Begin WriteProtect Dependency if Parameter is online
      if (calcInfo.IsParameterOnline(parameter1) == false)
       {parameter1.IsDeviceWritable = false;}
       // Log
      Log.Debug(this, "Parameter: HO_Longitude_1 start WriteProtection Dependency");
          
          // Check that the first argument is not null
      calcInfo.CheckArgument(parameter2);
             // Writing is allowed only when none of the lock bits 256, 512, 1024 and 4096 is set.
             // For example, a value of 768 sets 256 and 512 and so locks the parameter, while 2048
             // alone does not lock it.
             if((parameter2.Value & 256) != 256
                 && (parameter2.Value & 1024) != 1024
                 && (parameter2.Value & 512) != 512
                 && (parameter2.Value & 4096) != 4096)
                {

                // Even with no lock bits set, an offline parameter stays read-only. The earlier
                // offline check alone never re-enables writing, so this branch is where write
                // access is granted.
                if (calcInfo.IsParameterOnline(parameter1) == false)
                {parameter1.IsDeviceWritable = false;}
                else {parameter1.IsDeviceWritable = true;}

                }
                else
                {

                // Any single lock bit overrides the online state.
                parameter1.IsDeviceWritable = false;

                }
        
            // Handling is reported after every path, so the framework re-reads the writable flag
            // whichever branch set it.
            calcInfo.CheckAttribute(parameter1,"Handling");
    }
  }
}
