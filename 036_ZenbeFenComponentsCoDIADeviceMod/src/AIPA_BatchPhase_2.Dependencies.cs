/*
 * Sets the device write permission of a 16-bit unsigned parameter from a 16-bit bit-enumerated
 * argument. DoCalculate reads the first argument, clears or grants IsDeviceWritable on DataObject,
 * and then passes the object to CalcInfo.CheckAttribute with the name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.FieldUnit_Handling;
using CoDIA.DataObjects.EDD10;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_BatchPhase_2</summary>
   public class AIPA_BatchPhase_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject ResultDataObject = DataObject as EDDU16DataObject;
         // Only the first argument is used. The as cast gives null rather than an exception on a
         // type mismatch.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_BatchPhase_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // The condition is the same as (Value & 0x3F00) == 0. For example, 0x00FF leaves all six
         // bits clear and gives true, while 0x2000 gives false.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Runs after either branch has written IsDeviceWritable.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
