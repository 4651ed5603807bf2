/*
 * Controls the element-list object for the selection parameter. It is shown, printed and
 * device-writable only for selection values 4536, 4538, 4542 or 4547 together with flag value
 * 33138. Objects are read from _arguments by position: selection at 0, flags at 1 and operation
 * mode at 2. Writability first requires bits 256 and 512 of the operation mode to be clear and
 * then repeats the visibility condition.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_NMTSelectElement_3_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject HD_NMTTempSelectElementList_3 = DataObject as EDDU8DataObject;
         EDDU16DataObject HD_NMTTempSelectElement_3 = _arguments[0] as EDDU16DataObject;
         EDDEnumerated16DataObject HD_SoftConfirmFlags = _arguments[1] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HD_NMTOperationMode_3 = _arguments[2] as EDDBitEnumerated16DataObject;        
         Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
         calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
         calcInfo.CheckArgument(HD_SoftConfirmFlags);
         // Example: selection 4538 with flags 33138 shows the list. Selection 4540, or any other
         // flag value, hides it whatever the other value is.
         if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
         {
            HD_NMTTempSelectElementList_3.IsVisible = true;
            HD_NMTTempSelectElementList_3.IsPrintable = true;
         }
         else
         {
            HD_NMTTempSelectElementList_3.IsVisible = false;
            HD_NMTTempSelectElementList_3.IsPrintable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempSelectElementList_3, "Validity");
         Log.Debug(this, "Parameter: HD_NMTSelectElement_3 start WriteProtection Dependency");
         calcInfo.CheckArgument(HD_NMTOperationMode_3);
         // An operation mode of 256, 512, or any value with either bit set, skips the selection
         // test entirely and leaves the list read-only.
         if ((HD_NMTOperationMode_3.Value & 256) != 256 &&
            (HD_NMTOperationMode_3.Value & 512) != 512)
         {
            Log.Debug(this, "Parameter: HD_NMTSelectElement_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
            calcInfo.CheckArgument(HD_SoftConfirmFlags);
            // This is the same four-value list and flag test as the visibility block, so a change
            // to one list has to be made in both to keep visible and writable in step.
            if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
            {
               HD_NMTTempSelectElementList_3.IsDeviceWritable = true;
            }
            else
            {
               HD_NMTTempSelectElementList_3.IsDeviceWritable = false;
            }
         }
         else
         {
            HD_NMTTempSelectElementList_3.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempSelectElementList_3, "Handling");
      }
   }
}
