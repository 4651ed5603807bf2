/*
 * Decides whether a 16-bit unsigned parameter may be written to the device, based on six bits of a
 * 16-bit bit-enumerated argument. DoCalculate sets IsDeviceWritable on DataObject and then calls
 * CalcInfo.CheckAttribute with "Handling" for that object.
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_OutUnit_2</summary>
   public class AIPA_OutUnit_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject ResultDataObject = DataObject as EDDU16DataObject;
         // Only the first argument is read. The as cast yields null instead of throwing on a type
         // mismatch.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_OutUnit_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // Equivalent to (Value & 0x3F00) == 0. For example, 0x0040 gives true, and 0x0840 gives
         // false because 0x800 is set.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Called once either branch has assigned the flag.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
