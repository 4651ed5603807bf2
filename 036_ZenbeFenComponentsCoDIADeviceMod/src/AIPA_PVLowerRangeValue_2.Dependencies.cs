/*
 * Decides whether a floating-point parameter may be written to the device, based on six bits of a
 * 16-bit bit-enumerated argument. DoCalculate assigns IsDeviceWritable on DataObject and then
 * gives the object to CalcInfo.CheckAttribute with the name "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_PVLowerRangeValue_2</summary>
   public class AIPA_PVLowerRangeValue_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ResultDataObject = DataObject as EDDFloatDataObject;
         // Reads only the first argument. The as cast yields null rather than throwing on a type
         // mismatch.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_PVLowerRangeValue_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // The condition holds only when (Value & 0x3F00) == 0. For example, 0x0008 gives true,
         // and 0x0208 gives false because 0x200 is set.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Called after the flag is written on either branch.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
