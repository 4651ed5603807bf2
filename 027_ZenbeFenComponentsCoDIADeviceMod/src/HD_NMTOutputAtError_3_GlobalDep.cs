/*
 * Computes whether the error-output enumeration is visible, printable and device-writable, using
 * the flags enumeration at argument 0 and the bit-enumerated operation mode at argument 1.
 * Visibility and printing depend only on the flag value 33138. Writability also requires that bits
 * 256 and 512 of the operation mode are both clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_NMTOutputAtError_3_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject HD_NMTOutputAtError_3 = DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject HD_SoftConfirmFlags = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HD_NMTOperationMode_3 = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
         calcInfo.CheckArgument(HD_SoftConfirmFlags);
         if (HD_SoftConfirmFlags.Value == 33138)
         {
            HD_NMTOutputAtError_3.IsVisible = true;
            HD_NMTOutputAtError_3.IsPrintable = true;
         }
         else
         {
            HD_NMTOutputAtError_3.IsVisible = false;
            HD_NMTOutputAtError_3.IsPrintable = false;
         }
         calcInfo.CheckAttribute(HD_NMTOutputAtError_3, "Validity");
         Log.Debug(this, "Parameter: HD_NMTOutputAtError_3 start WriteProtection Dependency");
         calcInfo.CheckArgument(HD_NMTOperationMode_3);
         // Both masks must test clear. Mode 4 has neither bit and goes on to the flag check, while
         // 256, 512 or 768 force write protection.
         if ((HD_NMTOperationMode_3.Value & 256) != 256 &&
            (HD_NMTOperationMode_3.Value & 512) != 512 )
         {
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_3 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(HD_SoftConfirmFlags);
            // Writable therefore holds only when both the mode test and the flag value 33138 hold.
            if (HD_SoftConfirmFlags.Value == 33138)
            {
               HD_NMTOutputAtError_3.IsDeviceWritable = true;
            }
            else
            {
               HD_NMTOutputAtError_3.IsDeviceWritable = false;
            }
         }
         else
         {
            HD_NMTOutputAtError_3.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(HD_NMTOutputAtError_3, "Handling");
      }
   }
}
