/*
 * Decides whether the 16-bit unsigned parameter that owns this dependency may be written to the
 * device. DoCalculate tests six bits of the first 16-bit bit-enumerated argument, sets
 * IsDeviceWritable on DataObject, and then hands the result to CalcInfo.CheckAttribute under the
 * name "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_BatchOperation_2</summary>
   public class AIPA_BatchOperation_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject ResultDataObject = DataObject as EDDU16DataObject;
         // Only the first argument is read, and the as cast yields null instead of throwing when
         // the object has another type.
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_BatchOperation_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // The six masks together form 0x3F00, which is bits 8 to 13, so writing is allowed only
         // when all six bits are clear: 0x0004 gives true, while 0x0904 gives false because 0x800
         // is set.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         { ResultDataObject.IsDeviceWritable = true;
         } else
         { ResultDataObject.IsDeviceWritable = false; }
         // Called on both branches, after IsDeviceWritable has been assigned.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
