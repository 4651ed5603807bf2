/*
 * Sets the unit, range, visibility and printability of one float parameter from a measuring-unit
 * code, a sensor-type code, two limit parameters and a local unit code. All five arguments are
 * registered up front, before any attribute is changed. The unit code picks the unit label. For
 * three sensor codes, the lower bound is the sum of the two limits and the upper bound is a fixed
 * value converted into that unit. The parameter is never printable, and it is shown only for ten
 * specific local unit codes. Device writability is not touched.
 */
#region CoDIA.Infrastructure - ALPHABETICAL ORDER
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
#endregion

#region CoDIA.BasicDataTypes - ALPHABETICAL ORDER
using CoDIA.BasicDataTypes.Factory;
using CoDIA.BasicDataTypes.ValueTypes;
using CoDIA.BasicDataTypes.BasicTypes.MetaValueTypes;
using CoDIA.BasicDataTypes.BasicTypes.NumericValueTypes;
using CoDIA.BasicDataTypes.BasicTypes.NumericValueTypes.AtomicTypes;
#endregion

#region CoDIA.Extension.BasicDataTypes - ALPHABETICAL ORDER
using CoDIA.Extension.BasicDataTypes.BasicTypes.NumericValueTypes;
#endregion

#region CoDIA.Extension.Frameworks.DataObjects
using CoDIA.Extension.Frameworks.DataObjects;
#endregion

#region CoDIA.Extension.Frameworks.DataObjects.Framework
using CoDIA.Extension.Frameworks.DataObjects.Framework;
#endregion

#region CoDIA.Extension.Frameworks.DataObjects.Services - ALPHABETICAL ORDER
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Services.IO;
#endregion

#region CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies - ALPHABETICAL ORDER
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
#endregion

#region CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectDependencyReferences - ALPHABETICAL ORDER
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectDependencyReferences;
#endregion

#region CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

#region CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
#endregion

#region CoDIA.Extension.Interfaces
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
#endregion

#region CoDIA.Extension.Services
using CoDIA.Extension.Services;
#endregion

#region Code Generation Framework
using CoDIA.Services.CodeGenerationFramework;
using CoDIA.Services.CodeGenerationFramework.CommonDependencies;
using CoDIA.Services.CodeGenerationFramework.CompileTimeDependencies.DependencyGraph;
using CoDIA.Services.CodeGenerationFramework.CompileTimeDependencies.EDD;
using CoDIA.Services.PluginFramework;

using CoDIA.Infrastructure;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
   /// <summary>
   /// Attribute dependency that sets the range of one float object and its display flags, but not
   /// its value.
   /// </summary>
   public class ST2_SensorUpperLimit_1_SIL_Local_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Registers every argument first, then sets and reports the unit, range and default, then
      /// sets and reports visibility and handling.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;

         // The indices must match the order of the dependency's argument list. The `as` casts
         // yield null on a type mismatch, which makes the later `.Value` reads throw.
         EDDEnumerated8DataObject sixteenPtRTDSensorType = _arguments[0] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject sensorTypeMeasuring = _arguments[1] as EDDEnumerated8DataObject;
         EDDFloatDataObject sensorUpperLimitSIL = _arguments[2] as EDDFloatDataObject;
         EDDFloatDataObject sensorLowerLimitSIL = _arguments[3] as EDDFloatDataObject;
         EDDEnumerated8DataObject tempUnitLocal = _arguments[4] as EDDEnumerated8DataObject;




         // All five arguments are registered here, so any change to one of them reruns the whole
         // calculation.
         calcInfo.CheckArgument(sensorTypeMeasuring);
         calcInfo.CheckArgument(sixteenPtRTDSensorType);
         calcInfo.CheckArgument(sensorUpperLimitSIL);
         calcInfo.CheckArgument(sensorLowerLimitSIL);
         calcInfo.CheckArgument(tempUnitLocal);

         // There is no default branch. A code outside 32–37 leaves Unit, Min and Max unchanged,
         // but they are still reported below.
         switch ((uint)sensorTypeMeasuring.Value)
         {
            case 32:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
              "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C");
               // The range is chosen by the 16-point sensor type argument, not by a second sensor
               // type parameter.
               if (sixteenPtRTDSensorType.Value == 3) // Cu 427
               {
                  // Lower bound is the sum of both limits. For example, limits of 20 and 100 give
                  // Min = 120, with Max fixed at 850.
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 850F;
               }
               else if (sixteenPtRTDSensorType.Value == 247) // ni120
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 200F;
               }
               else if (sixteenPtRTDSensorType.Value == 240) // ni100
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 250F;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;

            case 33:
               // The Fahrenheit maxima are the Celsius maxima converted: 850 × 1.8 + 32 = 1562,
               // 200 gives 392, and 250 gives 482. The summed Min is not converted.
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F");
               if (sixteenPtRTDSensorType.Value == 3) // Cu 427
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 1562F;
               }
               else if (sixteenPtRTDSensorType.Value == 247) // ni120
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 392F;
               }
               else if (sixteenPtRTDSensorType.Value == 240) // ni100 
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 482F;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;


            case 35:
               // The Kelvin maxima are the Celsius maxima plus 273.15. For example, 850 gives
               // 1123.15.
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K");
               if (sixteenPtRTDSensorType.Value == 3) // Cu 427
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 1123.15F;
               }
               else if (sixteenPtRTDSensorType.Value == 247) // ni120
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 473.15F;
               }
               else if (sixteenPtRTDSensorType.Value == 240) // ni100
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 523.15F;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;

            case 34:
               // The Rankine maxima are the Kelvin maxima times 1.8. For example, 1123.15 × 1.8 =
               // 2021.67.
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R");
               if (sixteenPtRTDSensorType.Value == 3) // Cu 427
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 2021.67F;
               }
               else if (sixteenPtRTDSensorType.Value == 247) // ni120
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 851.67F;
               }
               else if (sixteenPtRTDSensorType.Value == 240) // ni100
               {
                  floatDataObject.Min = sensorLowerLimitSIL.Value + sensorUpperLimitSIL.Value;
                  floatDataObject.Max = 941.67F;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;


            // For millivolts and ohms the sensor type is ignored and the range is -10000 to 10000.
            case 36:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV");
               floatDataObject.Min = -10000F;
               floatDataObject.Max = 10000F;
               break;



            case 37:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm");
               floatDataObject.Min = -10000F;
               floatDataObject.Max = 10000F;
               break;

         }


         // These attribute groups are reported on every path, including when the switch matched
         // nothing.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.UNIT);
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.RANGE);
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.DEFAULT);


         // Printing is turned off unconditionally, whatever the local unit code is.
         floatDataObject.IsPrintable = false;


         // Visible only when the local unit code is a multiple of 5 from 5 to 50. Any other value,
         // including 0, hides the parameter.
         if ((tempUnitLocal.Value == 5) || (tempUnitLocal.Value == 10) ||
         (tempUnitLocal.Value == 15) || (tempUnitLocal.Value == 20) ||
         (tempUnitLocal.Value == 25) || (tempUnitLocal.Value == 30) ||
         (tempUnitLocal.Value == 35) || (tempUnitLocal.Value == 40) ||
         (tempUnitLocal.Value == 45) || (tempUnitLocal.Value == 50))
         {
            floatDataObject.IsVisible = true;
         }
         else
         {
            floatDataObject.IsVisible = false;
         }

         // Reports the visibility and printability changes made above.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.VALIDITY);

         // Handling is reported even though this method never sets writability.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.HANDLING);


      }
   }
}
