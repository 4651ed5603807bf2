/*
 * Sets whether a floating-point parameter may be written to the device. The first argument, an
 * 8-bit enumeration, must hold exactly 16, and CalcInfo must report the parameter as online;
 * otherwise writing is refused. DoCalculate then passes the object to CheckAttribute under
 * "Handling".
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
   /// <summary>Attributedependency:  IsDeviceWritable for derived _attributes of parameter AIPA_OutValue_2</summary>
   public class AIPA_OutValue_2_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject ResultDataObject = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject argument_1 = _arguments[0] as EDDEnumerated8DataObject;

         if (!calcInfo.IsParameterOnline(ResultDataObject))
         { ResultDataObject.IsDeviceWritable = false; }

         Log.Debug(this, "Parameter: AIPA_OutValue_2 start IsWriteable Dependency: IsAIModeMan");
         calcInfo.CheckArgument(argument_1);

         // Only the exact value 16 can enable writing. For example, 16 online gives true, 16
         // offline gives false, and any other value gives false whatever the online state.
         if (argument_1.Value == 16)
         {
            if (!calcInfo.IsParameterOnline(ResultDataObject))
            { ResultDataObject.IsDeviceWritable = false; }
            else
            { ResultDataObject.IsDeviceWritable = true; }
         }
         else
         { ResultDataObject.IsDeviceWritable = false; }
         
         // Reached on every branch, after IsDeviceWritable is final.
         calcInfo.CheckAttribute(ResultDataObject, "Handling");
      }
   }
}
