/*
 * Sets visibility and write access of a float parameter from two inputs in _arguments: an 8-bit
 * enumerated fail-safe type in slot 0 and a bit-enumerated value in slot 1. The parameter is shown
 * and printable only when the type is 0, reported as "Validity". It is writable only when online
 * and none of six bits of the second input is set, reported as "Handling". The two rules are
 * independent, so a hidden parameter can still come out writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   #region AIPA_FailSafeValue_5

   
   public class AIPA_FailSafeValue_5_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Set the calculation rule for the parameter.
      /// </summary>
      /// <param name="calcInfo">Information about calculation</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         var parameter = DataObject as EDDFloatDataObject;
         EDDEnumerated8DataObject FailSafeType = _arguments[0] as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject IO_Specific = _arguments[1] as EDDBitEnumerated16DataObject;

         // Offline parameters are marked read-only first; the later online test repeats this, so
         // the outcome is the same either way.
         if (!calcInfo.IsParameterOnline(parameter))
         {
            parameter.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
         calcInfo.CheckArgument(FailSafeType);
         // IsVisible and IsPrintable always move together: type 0 gives true for both, and any
         // other value, such as 1, gives false for both.
         if (FailSafeType.Value == 0x00)
         {
            parameter.IsVisible = true;
            parameter.IsPrintable = true;
         }
         else
         {
            parameter.IsVisible = false;
            parameter.IsPrintable = false;
         }
         // Visibility is reported on its own, before the write-access rule runs.
         calcInfo.CheckAttribute(parameter, "Validity");
         Log.Debug(this, "Parameter: AIPA_FailSafeValue_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(IO_Specific);
         // The six tests together mean (Value & 0x3F00) == 0: 0x0001 passes, while 0x1000 makes
         // the parameter read-only.
         if ((IO_Specific.Value & 0x800) != 0x800 &&
             (IO_Specific.Value & 0x2000) != 0x2000 &&
             (IO_Specific.Value & 0x100) != 0x100 &&
             (IO_Specific.Value & 0x400) != 0x400 &&
             (IO_Specific.Value & 0x200) != 0x200 &&
             (IO_Specific.Value & 0x1000) != 0x1000)
         {
            // With all six bits clear, only an online parameter becomes writable.
            if (!calcInfo.IsParameterOnline(parameter))
            {
               parameter.IsDeviceWritable = false;
            }
            else
            {
               parameter.IsDeviceWritable = true;
            }
         }
         else
         {
            parameter.IsDeviceWritable = false;
         }
         // Reported after IsDeviceWritable has its final value.
         calcInfo.CheckAttribute(parameter, "Handling");

      }
   }
   #endregion
}
