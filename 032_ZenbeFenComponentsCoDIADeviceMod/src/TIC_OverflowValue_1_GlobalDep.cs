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
   /// Controls visibility by channel type and write protection by handling flags and online state;
   /// no unit or range is set.
   /// </summary>
   public class TIC_OverflowValue_1_GlobalDep : AttributeDependency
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

   
		//Write Protected


		if (!calcInfo.IsParameterOnline(targetValue))
		{
			 // Early lock while offline; the handling block below repeats the online test, so the
			 // final IsDeviceWritable does not rely on this line alone.
			 targetValue.IsDeviceWritable = false;
		}
 

        Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

        // Check if Argument is valid
        calcInfo.CheckArgument(TypeArg);


        // Type 0x80AC hides and unprints the parameter; every other type shows it.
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

        Log.Debug(this, "Parameter: TIC_OverflowValue_1 start WriteProtection Dependency");

        // Checked here, not with TypeArg, so visibility is settled before the handling flags are
        // read.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x2000) != 0x2000) // not adjust active
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // All six blocking bits, including 0x2000, are clear; writing is still refused unless
            // the parameter is online.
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
