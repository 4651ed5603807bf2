/*
 * Decides whether the bound object may be written to the device from the bits of a 16-bit flag
 * word in the first dependency argument. It then has calcInfo check the Handling attribute. The
 * only state it touches is the object's IsDeviceWritable flag, which both branches set again on
 * each run.
 */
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
  /// Class HO_SVSelector_1_GlobalDep.
  /// </summary>
  public class HO_SVSelector_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Calculates the.
    /// </summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Define the parameter1 on which depends your dependency
      var parameter1 =  DataObject as EDDEnumerated16DataObject;

      var parameter2 =  _arguments[0] as EDDBitEnumerated16DataObject;
      
       // Log
      Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
            // Check that the first argument is not null
      calcInfo.CheckArgument(parameter2);
             // The object is writable only when none of bits 256, 512, 1024, 2048 and 4096 is set,
             // and other bits are ignored. Example: Value 8 passes every test, while Value 768
             // (256 + 512) fails the second test.
             if((parameter2.Value & 2048) != 2048
                 && (parameter2.Value & 256) != 256
                 && (parameter2.Value & 1024) != 1024
                 && (parameter2.Value & 512) != 512
                 && (parameter2.Value & 4096) != 4096)
                {

             parameter1.IsDeviceWritable = true;

                }
                else
                {

                parameter1.IsDeviceWritable = false;

                }
        
            // Runs after both branches, so the Handling check sees the final writable flag.
            calcInfo.CheckAttribute(parameter1,"Handling");
    }
  }
}
