/*
 * Sets the unit and a fixed ±3e+38 range of a float adjustment value from the unit enumeration at
 * argument 0. It makes the value device-writable only while bits 256 and 512 of the bit-enumerated
 * operation mode at argument 1 are both clear. No visibility or flag test is applied to this
 * object.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_NMTZeroAdjust_3_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject HD_NMTZeroAdjust_3 = DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject HD_NMTZeroAdjust_3Unit = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HD_NMTOperationMode_3 = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         calcInfo.CheckArgument(HD_NMTZeroAdjust_3Unit);
         var item = HD_NMTZeroAdjust_3Unit.GetCurrentItem();
         // Without a current unit item, the previous unit text stays and an error naming the
         // enumeration's Tag is logged.
         if (item != null)
            HD_NMTZeroAdjust_3.Unit = item.Description;
         else
            Log.Error(this, "Current item is null! DataObject: " + HD_NMTZeroAdjust_3Unit.Tag);
         HD_NMTZeroAdjust_3.Min = -3e+38f;
         HD_NMTZeroAdjust_3.Max = 3e+38f;
         calcInfo.CheckAttribute(HD_NMTZeroAdjust_3, "Unit");
         calcInfo.CheckAttribute(HD_NMTZeroAdjust_3, "Range");
         calcInfo.CheckAttribute(HD_NMTZeroAdjust_3, "Default");
           Log.Debug(this, "Parameter: HD_NMTZeroAdjust_3 start WriteProtection Dependency");
         calcInfo.CheckArgument(HD_NMTOperationMode_3);
         // For example, mode 768 sets both bits and mode 256 sets one of them, so each gives
         // read-only, while mode 0 gives writable.
         if ((HD_NMTOperationMode_3.Value & 256) != 256 &&
            (HD_NMTOperationMode_3.Value & 512) != 512)
         {
            HD_NMTZeroAdjust_3.IsDeviceWritable = true;
         }
         else
         {
            HD_NMTZeroAdjust_3.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(HD_NMTZeroAdjust_3, "Handling");
      }
   }
}
