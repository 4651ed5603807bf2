using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDBuildInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.AppContext;
using CoDIA.Extension.Frameworks.AppContext.AppManagement;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ObserverPattern;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
   /// <summary>
   /// Sets unit, edit range and write protection of the low limit from the high limit, a lower
   /// range bound, the handling flags and the unit selection; argument order in _arguments is fixed
   /// by position.
   /// </summary>
   public class TIC_LoLimit_1_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 is the lower bound of the edit range; swapping indices 0 and 1 would invert Min
         // and Max.
         EDDFloatDataObject ArgLowLimitRange = _arguments[1] as EDDFloatDataObject;
         // ValidityArg and CapabilityArg are read but never used; they only keep the argument
         // positions, so ArgUnit stays at index 5.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[4] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[5] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Both limits are checked before their Value is cast below, so an invalid argument is
         // recorded in calcInfo first.
         calcInfo.CheckArgument(ArgHiLimit);
         calcInfo.CheckArgument(ArgLowLimitRange);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            // Unit shows the description of the selected unit item; with no current item the
            // previous unit stays in place.
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)ArgLowLimitRange.Value;
         // Max follows the high limit, so the low limit can never be edited above it. Example:
         // high limit 50.0 gives Max 50.0.
         targetValue.Max = (float)ArgHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        // Range is checked only after Min and Max were both assigned; checking earlier would see
        // the old range.
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLimit_1 start WriteProtection Dependency");

        // Write protection depends only on the handling flags here; online state is not consulted
        // for this parameter.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Writable only when none of bits 0x0800, 0x0100, 0x0400, 0x0200, 0x1000 is set.
            // Example: Value 0x0000 is writable, 0x0400 is not.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }
  
        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

  
  
      }
      
  
      #endregion
   }
}
