/*
 * Controls whether a floating-point parameter may be written to the device. The decision depends
 * on six bits of a 16-bit bit-enumerated argument. DoCalculate writes IsDeviceWritable on
 * DataObject and then hands the object to CalcInfo.CheckAttribute under the name "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_OutUpperRangeValue_2</summary>
   public class AIPA_OutUpperRangeValue_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ResultDataObject = DataObject as EDDFloatDataObject;
         // Uses only _arguments[0]. The as cast gives null instead of an exception if the object
         // has another type.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_OutUpperRangeValue_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // Writing is allowed only when every bit of 0x3F00 is clear. For example, 0x00F0 gives
         // true, and 0x3F00 or 0x0100 gives false.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Runs on both branches, after the flag is set.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
