/*
 * Derives the display attributes of a float temperature-element value: unit text, edit range,
 * visibility, printability, device writability and number formats. The unit comes from the current
 * item of the unit enumeration and the range is fixed. Visibility and writability depend on the
 * selection and flag values, and the formats follow the value of the enumeration read from
 * argument 0. Each group of attributes is set before its matching CheckAttribute call, and every
 * argument is passed to CheckArgument before it is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_NMTTempElemOpen_3_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject HD_NMTTempElemOpen_3 = DataObject as EDDFloatDataObject;
         // Arguments are read out of sequence: 0 is the zero-adjust enumeration, 1 the selection,
         // 2 the flags, 3 the bit-enumerated object used as the mode mask, and 4 the unit
         // enumeration.
         EDDEnumerated16DataObject HD_NMTTempElemUnit_3 = _arguments[4] as EDDEnumerated16DataObject;
         EDDU16DataObject HD_NMTTempSelectElement_3 = _arguments[1] as EDDU16DataObject;
         EDDEnumerated16DataObject HD_NMTZeroAdjust_3 = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HD_NMTOutputAtError_3 = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject HD_SoftConfirmFlags = _arguments[2] as EDDEnumerated16DataObject;
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         calcInfo.CheckArgument(HD_NMTTempElemUnit_3);
         var item = HD_NMTTempElemUnit_3.GetCurrentItem();
         // When the unit enumeration has no current item, the unit text is left as it was, an
         // error is logged and the calculation continues.
         if (item != null)
            HD_NMTTempElemOpen_3.Unit = item.Description;
         else
            Log.Error(this, "Current item is null! DataObject: " + HD_NMTTempElemUnit_3.Tag);
         // The range is always ±3e+38, close to the float limit of about 3.4e+38, so it does not
         // depend on the chosen unit.
         HD_NMTTempElemOpen_3.Min = -3e+38f;
         HD_NMTTempElemOpen_3.Max = 3e+38f;
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "Unit");
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "Range");
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "Default");
         Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
         calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
         calcInfo.CheckArgument(HD_SoftConfirmFlags);
         // For instance, selection 4542 with flags 33138 is visible, while 4542 with any other
         // flag value is hidden.
         if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
         {
            HD_NMTTempElemOpen_3.IsVisible = true;
            HD_NMTTempElemOpen_3.IsPrintable = true;
         }
         else
         {
            HD_NMTTempElemOpen_3.IsVisible = false;
            HD_NMTTempElemOpen_3.IsPrintable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "Validity");
         Log.Debug(this, "Parameter: HD_NMTTempElemOpen_3 start WriteProtection Dependency");
         calcInfo.CheckArgument(HD_NMTOutputAtError_3);
         // Here the mask test uses bits 256 and 512 of argument 3. With either bit set, the object
         // becomes read-only without consulting the selection.
         if ((HD_NMTOutputAtError_3.Value & 256) != 256 &&
            (HD_NMTOutputAtError_3.Value & 512) != 512)
         {
            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(HD_NMTTempSelectElement_3);
            calcInfo.CheckArgument(HD_SoftConfirmFlags);
            if ((HD_NMTTempSelectElement_3.Value == 4536 ||
            HD_NMTTempSelectElement_3.Value == 4538 ||
            HD_NMTTempSelectElement_3.Value == 4542 ||
            HD_NMTTempSelectElement_3.Value == 4547) &&
            HD_SoftConfirmFlags.Value == 33138)
            {
               HD_NMTTempElemOpen_3.IsDeviceWritable = true;
            }
            else
            {
               HD_NMTTempElemOpen_3.IsDeviceWritable = false;
            }
         }
         else
         {
            HD_NMTTempElemOpen_3.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "Handling");

         calcInfo.CheckArgument(HD_NMTZeroAdjust_3);
         // The five values 33132 to 33136 pick width 6 with 0 to 4 decimals; for example, 33134
         // gives "6.2f". Any other value leaves both formats as they were.
         switch (HD_NMTZeroAdjust_3.Value)
         {
            case 33132:
               HD_NMTTempElemOpen_3.DisplayFormat = "6.0f";
               HD_NMTTempElemOpen_3.EditFormat = "6.0f";
               break;
            case 33133:
               HD_NMTTempElemOpen_3.DisplayFormat = "6.1f";
               HD_NMTTempElemOpen_3.EditFormat = "6.1f";
               break;
            case 33134:
               HD_NMTTempElemOpen_3.DisplayFormat = "6.2f";
               HD_NMTTempElemOpen_3.EditFormat = "6.2f";
               break;
            case 33135:
               HD_NMTTempElemOpen_3.DisplayFormat = "6.3f";
               HD_NMTTempElemOpen_3.EditFormat = "6.3f";
               break;
            case 33136:
               HD_NMTTempElemOpen_3.DisplayFormat = "6.4f";
               HD_NMTTempElemOpen_3.EditFormat = "6.4f";
               break;
         }
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "DisplayFormat");
         calcInfo.CheckAttribute(HD_NMTTempElemOpen_3, "EditFormat");
      }
   }
}
