/*
 * Controls whether a floating-point parameter may be written to the device. Writing is granted
 * only when six bits of a 16-bit bit-enumerated argument are clear and CalcInfo reports the
 * parameter as online; otherwise IsDeviceWritable is set to false. DoCalculate then passes the
 * object to CheckAttribute with "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_SimulateValue_2</summary>
   public class AIPA_SimulateValue_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ResultDataObject = DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject argument_1 = _arguments[0] as EDDBitEnumerated16DataObject;

         if (!calcInfo.IsParameterOnline(ResultDataObject))
         { ResultDataObject.IsDeviceWritable = false; }

         Log.Debug(this, "Parameter: AIPA_SimulateValue_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(argument_1);
         // Equivalent to (Value & 0x3F00) == 0. For example, 0x0001 passes this test, while 0x2001
         // fails it because 0x2000 is set, and that gives false.
         if ((argument_1.Value & 0x800) != 0x800 &&
             (argument_1.Value & 0x2000) != 0x2000 &&
             (argument_1.Value & 0x100) != 0x100 &&
             (argument_1.Value & 0x400) != 0x400 &&
             (argument_1.Value & 0x200) != 0x200 &&
             (argument_1.Value & 0x1000) != 0x1000)
         {
            // Once the bits are clear, only the online state matters. For example, 0x0001 online
            // gives true, and 0x0001 offline gives false.
            if (!calcInfo.IsParameterOnline(ResultDataObject))
            { ResultDataObject.IsDeviceWritable = false; }
            else
            { ResultDataObject.IsDeviceWritable = true; }
         } else
         { ResultDataObject.IsDeviceWritable = false; }

         // Reached after each branch has set the flag.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
