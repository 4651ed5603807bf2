/*
 * Works out the unit, range, visibility, printability and device writability of one float
 * parameter from other device parameters. The measuring-unit code picks the unit label. For three
 * sensor-type codes it also sets a fixed lower bound and an upper bound equal to the gap between
 * two limit parameters. Every other sensor code gets a wide ±10000 range. Visibility depends on
 * two sensor-type parameters together, and writability on three write-protection bits and the
 * sensor type. Each argument is registered with CheckArgument and each changed attribute group is
 * reported with CheckAttribute, so the framework can track what this result depends on.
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
   /// Attribute dependency for one float data object. It only changes that object's attributes,
   /// never its value.
   /// </summary>
   public class ST2_SensorLowerLimit_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Runs each step in a fixed order: first unit and range, then visibility, then writability.
      /// Each step reports its attribute group before the next step starts.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The `as` cast gives null if the target is not a float object, and the first attribute
         // write would then throw.
         EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;

         // Arguments are read by position, so these indices must match the order of the
         // dependency's argument list. A wrong type at a slot turns into null here and throws
         // later at `.Value`.
         EDDEnumerated8DataObject sensorType2 = _arguments[0] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject sixteenPtRTDSensorType = _arguments[1] as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDEnumerated8DataObject sensorTypeMeasuring = _arguments[3] as EDDEnumerated8DataObject;
         // The upper limit is read from index 5 and the lower limit from index 4, the reverse of
         // the order they are declared in.
         EDDFloatDataObject sensorUpperLimitSIL = _arguments[5] as EDDFloatDataObject;
         EDDFloatDataObject sensorLowerLimitSIL = _arguments[4] as EDDFloatDataObject;


         // The measuring unit and the safety limits are registered before the switch. The sensor
         // types are registered after the range checks.
         calcInfo.CheckArgument(sensorTypeMeasuring);
         calcInfo.CheckArgument(sensorUpperLimitSIL);
         calcInfo.CheckArgument(sensorLowerLimitSIL);

         // There is no default branch. If the code is not 32–37, Unit, Min and Max keep whatever
         // values they had before.
         switch ((uint)sensorTypeMeasuring.Value)
         {
            // For sensor codes 3, 247 and 240 the lower bound is fixed per sensor. The upper bound
            // is derived from the two limit parameters.
            case 32:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
              "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C");
               if (sensorType2.Value == 3) // Cu 427
               {
                  floatDataObject.Min = -200F;
                  // Upper bound is the upper limit minus the lower limit. For example, limits of
                  // 100 and 20 give Max = 80.
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value);
               }
               else if (sensorType2.Value == 247) // ni120
               {
                  floatDataObject.Min = -180F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value);
               }
               else if (sensorType2.Value == 240) // ni100
               {
                  floatDataObject.Min = -60F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value);
               }
               else
               {
                  // Any other sensor code falls back to a range of -10000 to 10000.
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;

            // The Fahrenheit bounds are the Celsius bounds converted. For example, -200 × 1.8 + 32
            // = -328, and -60 gives -76. The derived Max is not converted.
            case 33:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F");
               if (sensorType2.Value == 3) // Cu 427
               {
                  floatDataObject.Min = -328F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value);
               }
               else if (sensorType2.Value == 247) // ni120
               {
                  floatDataObject.Min = -292F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else if (sensorType2.Value == 240) // ni100
               {
                  floatDataObject.Min = -76F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;


            // The Kelvin bounds are the Celsius bounds plus 273.15. For example, -200 gives 73.15
            // and -60 gives 213.15.
            case 35:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K");
               if (sensorType2.Value == 3) // Cu 427
               {
                  floatDataObject.Min = 73.15F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else if (sensorType2.Value == 247) // ni120
               {
                  floatDataObject.Min = 93.15F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else if (sensorType2.Value == 240) // ni100
               {
                  floatDataObject.Min = 213.15F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;

            // The Rankine bounds are the Kelvin bounds times 1.8. For example, 73.15 × 1.8 =
            // 131.67.
            case 34:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R");
               if (sensorType2.Value == 3) // Cu 427
               {
                  floatDataObject.Min = 131.67F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else if (sensorType2.Value == 247) // ni120
               {
                  floatDataObject.Min = 167.67F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else if (sensorType2.Value == 240) // ni100
               {
                  floatDataObject.Min = 383.67F;
                  floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               }
               else
               {
                  floatDataObject.Min = -10000F;
                  floatDataObject.Max = 10000F;
               }

               break;


            // The millivolt and ohm ranges ignore the sensor type. Only the lower bound is fixed.
            case 36:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV");
               floatDataObject.Min = -20F;
               floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value);
               break;



            case 37:
               floatDataObject.Unit = new LocalizedString("DeviceModelResources",
               "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm");
               floatDataObject.Min = 10F;
               floatDataObject.Max = (sensorUpperLimitSIL.Value - sensorLowerLimitSIL.Value); ;
               break;

         }



         // These attribute groups are reported even when no case matched and nothing changed.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.UNIT);
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.RANGE);
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.DEFAULT);

         Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_NOT_NoSensor");
         calcInfo.CheckArgument(sensorType2);
         calcInfo.CheckArgument(sixteenPtRTDSensorType);


         // The parameter is hidden and unprintable only when both conditions hold. If either
         // sensor parameter has any other value, it stays shown.
         if ((sensorType2.Value == 251) && (sixteenPtRTDSensorType.Value == 0))
         {
            floatDataObject.IsVisible = false;                                  // if SensorType2 equal NoSensor; 16ptRTD equal NoSensor (0)
            floatDataObject.IsPrintable = false;
         }
         else
         {
            floatDataObject.IsVisible = true;
            floatDataObject.IsPrintable = true;
         }

         // Visibility and printability are reported together under one attribute group.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.VALIDITY);

         Log.Debug(this, "Parameter: ST2_SensorLowerLimit_1start WriteProtection Dependency");
         calcInfo.CheckArgument(writeProtection);

         // Writable only if bits 0x100, 0x200 and 0x400 are all clear. Any one of them being set
         // makes it read-only.
         if (((writeProtection.Value & 256) != 256)
         && ((writeProtection.Value & 512) != 512)
         && ((writeProtection.Value & 1024) != 1024))

         {
            // Even with all three bits clear, only sensor codes 3, 247 and 240 allow writing.
            // These are the same codes that get the derived range above.
            if ((sensorType2.Value == 3) || (sensorType2.Value == 247) ||
            (sensorType2.Value == 240))
            {
               floatDataObject.IsDeviceWritable = true;
            }
            else
            {
               floatDataObject.IsDeviceWritable = false;
            }
         }

         else
         {
            floatDataObject.IsDeviceWritable = false;
         }


         // Reported last, after writability is decided on every path.
         calcInfo.CheckAttribute(floatDataObject, AttributeNameSet.HANDLING);


      }
   }
}
