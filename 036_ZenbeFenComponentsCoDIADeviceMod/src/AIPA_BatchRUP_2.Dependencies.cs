/*
 * Controls whether a 16-bit unsigned parameter may be written to the device. The decision depends
 * on six bits of a 16-bit bit-enumerated argument. DoCalculate sets IsDeviceWritable on DataObject
 * and then calls CalcInfo.CheckAttribute with "Handling" on that same object.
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_BatchRUP_2</summary>
   public class AIPA_BatchRUP_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject ResultDataObject = DataObject as EDDU16DataObject;
         // Reads only the first argument. The as cast returns null instead of throwing if the type
         // differs.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_BatchRUP_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // Writing is enabled only if no bit of 0x3F00 is set. For example, 0x0080 gives true, and
         // 0x0300 gives false because both 0x100 and 0x200 are set.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Reached on both branches, once the flag is final.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
