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
   /// Same scheme as the low limit, but only an upper bound comes from a related limit; argument
   /// indices shift down by one because no lower range argument is passed.
   /// </summary>
   public class TIC_LoLoLimit_1_GlobalDep : AttributeDependency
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
         EDDFloatDataObject ArgHiHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 here, unlike index 2 in the low limit rule; the order must match the argument
         // list given to this rule.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[4] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Only the high high limit needs checking, since Min is a constant below.
         calcInfo.CheckArgument(ArgHiHiLimit);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)-1.4e21;
         // Max tracks the high high limit, keeping the low low limit at or below it.
         targetValue.Max = (float)ArgHiHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLoLimit_1 start WriteProtection Dependency");

        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Same five handling bits as the low limit; bit 0x2000 does not lock this parameter.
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
