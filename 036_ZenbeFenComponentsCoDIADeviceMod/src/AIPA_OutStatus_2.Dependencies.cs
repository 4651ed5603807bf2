/*
 * Sets whether an 8-bit unsigned parameter may be written to the device. Writing is allowed only
 * when the first argument, an 8-bit enumeration, holds exactly 16 and CalcInfo reports the
 * parameter as online. DoCalculate then passes the object to CheckAttribute under "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_OutStatus_2</summary>
   public class AIPA_OutStatus_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject ResultDataObject = DataObject as EDDU8DataObject;
         EDDEnumerated8DataObject argument_1 = _arguments[0] as EDDEnumerated8DataObject;

         if (!calcInfo.IsParameterOnline(ResultDataObject))
         { ResultDataObject.IsDeviceWritable = false; }

         Log.Debug(this, "Parameter: AIPA_OutStatus_2 start IsWriteable Dependency: IsAIModeMan");
         calcInfo.CheckArgument(argument_1);

         // This is an exact comparison, not a bit test. A value of 16 with the parameter online
         // gives true, 16 with the parameter offline gives false, and 17 or 0 gives false.
         if (argument_1.Value == 16)
         {
            if (!calcInfo.IsParameterOnline(ResultDataObject))
            { ResultDataObject.IsDeviceWritable = false; }
            else
            { ResultDataObject.IsDeviceWritable = true; }
         }
         else
         { ResultDataObject.IsDeviceWritable = false; }

         // Reached after IsDeviceWritable holds its final value on every branch.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
