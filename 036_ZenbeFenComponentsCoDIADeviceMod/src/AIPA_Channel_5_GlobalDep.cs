/*
 * Recomputes two attribute groups of a 16-bit enumerated parameter from three inputs taken from
 * _arguments in fixed slots: a 32-bit range value, a measurement mode and a bit-enumerated value.
 * Write access follows the six-bit rule and the online check, reported to calcInfo as "Handling".
 * Then eight enumeration items are switched valid or invalid from the mode and the range, reported
 * as "EDDEnumerationlist". The slot order of _arguments must match the casts below.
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
   #region AIPA_Channel_5

   
   public class AIPA_Channel_5_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Set the calculation rule for the parameter.
      /// </summary>
      /// <param name="calcInfo">Information about calculation</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         var parameter = DataObject as EDDEnumerated16DataObject;
         EDDI32DataObject AI_Range = _arguments[0] as EDDI32DataObject;
         EDDEnumerated16DataObject MeasurementMode = _arguments[1] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject IO_Specific = _arguments[2] as EDDBitEnumerated16DataObject;

         // Offline parameters are marked read-only here first; the later online test gives the
         // same result, so this does not change the outcome.
         if (!calcInfo.IsParameterOnline(parameter))
         {
            parameter.IsDeviceWritable = false;
         }

         Log.Debug(this, "Parameter: AIPA_Channel_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(IO_Specific);
         // The six tests together mean (Value & 0x3F00) == 0: 0x0040 passes, while 0x2000 alone is
         // enough to make the parameter read-only.
         if ((IO_Specific.Value & 0x800) != 0x800 &&
             (IO_Specific.Value & 0x2000) != 0x2000 &&
             (IO_Specific.Value & 0x100) != 0x100 &&
             (IO_Specific.Value & 0x400) != 0x400 &&
             (IO_Specific.Value & 0x200) != 0x200 &&
             (IO_Specific.Value & 0x1000) != 0x1000)
         {
            // With all six bits clear, the parameter is writable only when it is also online.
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
         // The write-access decision is reported before any enumeration item is touched.
         calcInfo.CheckAttribute(parameter, "Handling");

         // Each item block below sets validity in both branches, so every call fully recomputes
         // items 2, 3, 4, 7, 10, 11, 15 and 16. No state carries over from a previous mode, and
         // items with other indices are left as they are.
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         // Items 2, 3, 4, 10 and 11 share this test on 0x80AC or 0x80AA. For example, mode 0x80AA
         // makes them valid while items 7 and 15 end invalid.
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80AA)
         {
            parameter.SetItemValidity(2, true);

         }
         else
         {
            parameter.SetItemValidity(2, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80AA)
         {
            parameter.SetItemValidity(3, true);

         }
         else
         {
            parameter.SetItemValidity(3, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80AA)
         {
            parameter.SetItemValidity(4, true);

         }
         else
         {
            parameter.SetItemValidity(4, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         // Item 7 needs 0x80AC alone, so it is the item that 0x80AA leaves invalid among those the
         // first pair enables.
         if (MeasurementMode.Value == 0x80AC)
         {
            parameter.SetItemValidity(7, true);

         }
         else
         {
            parameter.SetItemValidity(7, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80AA)
         {
            parameter.SetItemValidity(10, true);

         }
         else
         {
            parameter.SetItemValidity(10, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument(MeasurementMode);
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80AA)
         {
            parameter.SetItemValidity(11, true);

         }
         else
         {
            parameter.SetItemValidity(11, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
         calcInfo.CheckArgument(MeasurementMode);
         // Item 15 tests a different pair, 0x80AC or 0x80B5. With mode 0x80B5 it is the only
         // mode-driven item made valid, and with 0x80AC all seven mode-driven items are valid.
         if (MeasurementMode.Value == 0x80AC ||
             MeasurementMode.Value == 0x80B5)
         {
            parameter.SetItemValidity(15, true);

         }
         else
         {
            parameter.SetItemValidity(15, false);
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(IO_Specific);
         // Item 16 depends only on the range value, not on the mode: 2 yields invalid, while 3 or
         // anything larger yields valid.
         if (AI_Range.Value >= 3)
         {
            parameter.SetItemValidity(16, true);

         }
         else
         {
            parameter.SetItemValidity(16, false);
         }
         // Reported once, after all eight items have been set.
         calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");

      }
   }
   #endregion
}
