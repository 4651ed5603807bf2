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
   /// Sets unit, full float range, visibility by channel type and write protection for the
   /// totalizer value.
   /// </summary>
   public class TIC_Value_1_GlobalDep : AttributeDependency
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
         EDDEnumerated16DataObject TypeArg = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         // Unused here, but they keep ArgUnit at index 4.
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[4] as EDDEnumerated16DataObject;

   
		//Write Protected


		if (!calcInfo.IsParameterOnline(targetValue))
		{
			 // Offline lock done before the unit step; the handling block later sets the final
			 // state, still false when offline.
			 targetValue.IsDeviceWritable = false;
		}
 

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // Check if Argument is valid
        calcInfo.CheckArgument(ArgUnit);

        // get real value
        EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

        if (eufunitsitem != null)
        {
            // The unit follows the selected item; if none is selected only an error is logged.
            targetValue.Unit = eufunitsitem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
        }
        //Min and Max Edit Range
        targetValue.Min = -3.4e+38f;
        // Roughly the full float range, so the range check does not restrict the value.
        targetValue.Max = 3.4e+38f;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
        Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

        // Check if Argument is valid
        calcInfo.CheckArgument(TypeArg);


        // Type 0x80AC hides and unprints the value.
        if (TypeArg.Value != 0x80AC)
        {
            targetValue.IsVisible = true;
            targetValue.IsPrintable = true;
        }
          else
        {
            targetValue.IsVisible = false;
            targetValue.IsPrintable = false;
        }
        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Validity);
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_Value_1 start WriteProtection Dependency");

        // All six blocking bits apply here, the most of any rule in this group, including 0x2000
        // and 0x1000.
        calcInfo.CheckArgument(HandlingArg);
        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x2000) != 0x2000) // not adjust active
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // With no blocking bit set, only an online parameter becomes writable. Example: Value
            // 0x0000 offline gives false.
            if (!calcInfo.IsParameterOnline(targetValue))
            {
                targetValue.IsDeviceWritable = false;
            }
            else
            {
                targetValue.IsDeviceWritable = true;
            }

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
