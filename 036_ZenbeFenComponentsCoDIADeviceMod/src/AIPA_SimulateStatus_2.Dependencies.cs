/*
 * Decides whether an 8-bit unsigned parameter may be written to the device. Two conditions must
 * hold: the first argument, a 16-bit bit enumeration, must have all six tested bits clear, and
 * CalcInfo must report the parameter as online. DoCalculate sets IsDeviceWritable on DataObject
 * and then passes the object to CheckAttribute under "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_SimulateStatus_2</summary>
   public class AIPA_SimulateStatus_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject ResultDataObject = DataObject as EDDU8DataObject;
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;

         if (!calcInfo.IsParameterOnline(ResultDataObject))
         { ResultDataObject.IsDeviceWritable = false; }

         Log.Debug(this, "Parameter: AIPA_SimulateStatus_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);

         // The six masks together form 0x3F00, so the branch is entered only when (Value & 0x3F00)
         // == 0. For example, 0x0020 enters it, and 0x0420 goes to the else branch and gives
         // false.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         {
            // Inside the bit test, the online state decides the result. For example, 0x0020 with
            // the parameter online gives true, and 0x0020 with the parameter offline gives false.
            if (!calcInfo.IsParameterOnline(ResultDataObject))
            { ResultDataObject.IsDeviceWritable = false; }
            else
            { ResultDataObject.IsDeviceWritable = true; }
         }
         else
         { ResultDataObject.IsDeviceWritable = false; }

         // Called after IsDeviceWritable holds its final value on every branch.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
