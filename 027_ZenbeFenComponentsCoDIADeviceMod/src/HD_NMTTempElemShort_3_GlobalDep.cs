/*
 * Sets the unit, range, visibility, printability, device writability and number formats of a float
 * temperature-element value, in the same steps as the open-element dependency but on its own data
 * object. The unit text is copied from the current item of the unit enumeration, and the range is
 * fixed at ±3e+38. The selection and flag values decide whether the object is shown and writable.
 * Display and edit formats are then picked from the value of the enumeration at argument 0.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_NMTTempElemShort_3_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject HD_NMTTempElemShort_3 = DataObject as EDDFloatDataObject;
         // Argument positions: 4 is the unit enumeration, 1 the selection, 0 the zero-adjust
         // enumeration, 3 the mask source and 2 the flags. The declaration order here differs from
         // the index order.
         EDDEnumerated16DataObject HD_NMTTempElemUnit_3 = _arguments[4] as EDDEnumerated16DataObject;
         EDDU16DataObject HD_NMTTempSelectElement_3 = _arguments[1] as EDDU16DataObject;
         EDDEnumerated16DataObject HD_NMTZeroAdjust_3 = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HD_NMTOutputAtError_3 = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject HD_SoftConfirmFlags = _arguments[2] as EDDEnumerated16DataObject;
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         calcInfo.CheckArgument(HD_NMTTempElemUnit_3);
         var item = HD_NMTTempElemUnit_3.GetCurrentItem();
         // A missing current item only logs an error with the enumeration's Tag. Unit keeps its
         // previous text, and Min, Max and the rest are still set.
         if (item != null)
            HD_NMTTempElemShort_3.Unit = item.Description;
         else
            Log.Error(this, "Current item is null! DataObject: " + HD_NMTTempElemUnit_3.Tag);
         // These are fixed limits, independent of the unit and just inside the largest float
         // value.
         HD_NMTTempElemShort_3.Min = -3e+38f;
         HD_NMTTempElemShort_3.Max = 3e+38f;
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "Unit");
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "Range");
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "Default");
         Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
         calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
         calcInfo.CheckArgument(HD_SoftConfirmFlags);
         // Each of the four selection values is tested for equality, so a value between them, such
         // as 4537, hides the object.
         if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
         {
            HD_NMTTempElemShort_3.IsVisible = true;
            HD_NMTTempElemShort_3.IsPrintable = true;
         }
         else
         {
            HD_NMTTempElemShort_3.IsVisible = false;
            HD_NMTTempElemShort_3.IsPrintable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "Validity");
         Log.Debug(this, "Parameter: HD_NMTTempElemShort_3 start WriteProtection Dependency");
         calcInfo.CheckArgument(HD_NMTOutputAtError_3);
         // Example: mask value 520 has 512 set, so writability is false. Value 8 clears both bits
         // and passes on to the selection and flag test.
         if ((HD_NMTOutputAtError_3.Value & 256) != 256 &&
            (HD_NMTOutputAtError_3.Value & 512) != 512 )
         {
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
            calcInfo.CheckArgument(HD_SoftConfirmFlags);
            // Writable only when the object is visible by the same rule and the mask bits are
            // clear.
            if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
            {
               HD_NMTTempElemShort_3.IsDeviceWritable = true;
            }
            else
            {
               HD_NMTTempElemShort_3.IsDeviceWritable = false;
            }
         }
         else
         {
            HD_NMTTempElemShort_3.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "Handling");

         calcInfo.CheckArgument(HD_NMTZeroAdjust_3);
         // Decimals rise from 0 for 33132 to 4 for 33136 at a fixed width of 6, and display and
         // edit format are always given the same string.
         switch (HD_NMTZeroAdjust_3.Value)
         {
            case 33132:
               HD_NMTTempElemShort_3.DisplayFormat = "6.0f";
               HD_NMTTempElemShort_3.EditFormat = "6.0f";
               break;
            case 33133:
               HD_NMTTempElemShort_3.DisplayFormat = "6.1f";
               HD_NMTTempElemShort_3.EditFormat = "6.1f";
               break;
            case 33134:
               HD_NMTTempElemShort_3.DisplayFormat = "6.2f";
               HD_NMTTempElemShort_3.EditFormat = "6.2f";
               break;
            case 33135:
               HD_NMTTempElemShort_3.DisplayFormat = "6.3f";
               HD_NMTTempElemShort_3.EditFormat = "6.3f";
               break;
            case 33136:
               HD_NMTTempElemShort_3.DisplayFormat = "6.4f";
               HD_NMTTempElemShort_3.EditFormat = "6.4f";
               break;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "DisplayFormat");
         calcInfo.CheckAttribute(HD_NMTTempElemShort_3, "EditFormat");                  
      }
   }
}
