/*
 * Decides whether the 8-bit enumerated parameter bound to this dependency may be written to the
 * device. DoCalculate takes the target from DataObject and a bit-enumerated input from
 * _arguments[0]. It sets IsDeviceWritable true only when the parameter is online and none of six
 * bits in the input is set, then reports the "Handling" attribute to calcInfo.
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
   #region AIPA_LinType_5

   
   public class AIPA_LinType_5_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Set the calculation rule for the parameter.
      /// </summary>
      /// <param name="calcInfo">Information about calculation</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         var parameter = DataObject as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject IO_Specific = _arguments[0] as EDDBitEnumerated16DataObject;

         // Offline parameters are marked read-only first; the nested test repeats this check, so
         // the final value does not rest on this line.
         if (!calcInfo.IsParameterOnline(parameter))
         {
            parameter.IsDeviceWritable = false;
         }

         Log.Debug(this, "Parameter: AIPA_LinType_5 start WriteProtection Dependency");
         // The input goes through calcInfo.CheckArgument before its Value is read.
         calcInfo.CheckArgument(IO_Specific);
         // The six tests together mean (Value & 0x3F00) == 0: 0x4000 passes because it lies
         // outside the mask, while 0x0100 fails.
         if ((IO_Specific.Value & 0x800) != 0x800 &&
             (IO_Specific.Value & 0x2000) != 0x2000 &&
             (IO_Specific.Value & 0x100) != 0x100 &&
             (IO_Specific.Value & 0x400) != 0x400 &&
             (IO_Specific.Value & 0x200) != 0x200 &&
             (IO_Specific.Value & 0x1000) != 0x1000)
         {
            // The parameter becomes writable only if it is also online.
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
         // Called after IsDeviceWritable holds its final value.
         calcInfo.CheckAttribute(parameter, "Handling");

      }
   }
   #endregion
}
