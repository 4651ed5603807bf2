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
   /// Enumerated control setting: visibility by channel type, write protection by handling flags
   /// and online state.
   /// </summary>
   public class TIC_Control_1_GlobalDep : AttributeDependency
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
         EDDEnumerated16DataObject targetValue = DataObject as EDDEnumerated16DataObject;

         // Arguments:
         EDDEnumerated16DataObject TypeArg = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

   
		//Write Protected


		if (!calcInfo.IsParameterOnline(targetValue))
		{
			 // Offline lock; the later block sets the final state again and also yields false
			 // offline.
			 targetValue.IsDeviceWritable = false;
		}
 

        Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

        // Check if Argument is valid
        calcInfo.CheckArgument(TypeArg);


        // Type 0x80AC hides and unprints the control setting.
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

        Log.Debug(this, "Parameter: TIC_Control_1 start WriteProtection Dependency");

        // Five blocking bits here: 0x1000 is not one of them, so it alone leaves the control
        // writable.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x2000) != 0x2000) // not adjust active
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200)) // not StartUp correction
        {
            // With all five bits clear, online state decides: offline false, online true.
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
