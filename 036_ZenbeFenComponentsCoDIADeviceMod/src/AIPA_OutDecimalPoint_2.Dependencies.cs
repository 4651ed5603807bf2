/*
 * Decides whether an 8-bit unsigned parameter may be written to the device, based on six bits of a
 * 16-bit bit-enumerated argument. DoCalculate assigns IsDeviceWritable on DataObject and then
 * gives the object to CalcInfo.CheckAttribute under "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_OutDecimalPoint_2</summary>
   public class AIPA_OutDecimalPoint_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The result object is 8-bit here, but the argument is still a 16-bit bit enumeration.
         // Both casts use as, which yields null on a type mismatch.
         EDDU8DataObject ResultDataObject = DataObject as EDDU8DataObject;
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // True only when (Value & 0x3F00) == 0. For example, 0x0010 gives true, and 0x1000 gives
         // false.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Called after IsDeviceWritable is set on either branch.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
