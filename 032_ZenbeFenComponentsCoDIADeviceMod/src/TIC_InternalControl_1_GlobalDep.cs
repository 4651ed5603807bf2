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
   /// Write protection only; there is no type argument, so this parameter is never hidden by this
   /// rule.
   /// </summary>
   public class TIC_InternalControl_1_GlobalDep : AttributeDependency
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
         EDDBitEnumerated16DataObject HandlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

   
		//Write Protected


		if (!calcInfo.IsParameterOnline(targetValue))
		{
			 // Offline lock; the handling block below repeats the online test and gives the final
			 // value.
			 targetValue.IsDeviceWritable = false;
		}
 

        Log.Debug(this, "Parameter: TIC_InternalControl_1 start WriteProtection Dependency");

        // HandlingArg is the only argument, at index 0.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x2000) != 0x2000) // not adjust active
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200)) // not StartUp correction
        {
            // Same five bits as the control rule; 0x1000 does not block writing.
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
