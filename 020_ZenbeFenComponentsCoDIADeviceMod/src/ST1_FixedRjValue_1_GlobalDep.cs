/*
 * Sets the unit, range, visibility and writability of a float parameter from five arguments.
 * Argument 4 chooses one of four temperature units with matching Min and Max. Arguments 0 to 2
 * decide visibility and printability, and argument 3, a SIL write-protection bit field, decides
 * device writability. The three steps run in that order, and each argument is passed to
 * calcInfo.CheckArgument just before its value is first read. After each step the changed
 * attribute groups are passed by name to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_FixedRjValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject dataObjectPLCUnit_EDD        = _arguments[0] as EDDEnumerated8DataObject; // input Argument0
      EDDEnumerated8DataObject dataObjectReturnPVCode_EDD   = _arguments[1] as EDDEnumerated8DataObject; // input Argument1
      EDDEnumerated8DataObject dataObjectSimulationType_EDD = _arguments[2] as EDDEnumerated8DataObject; // input Argument2
      EDDBitEnumerated16DataObject dataObjectSILWP_EDD       = _arguments[3] as EDDBitEnumerated16DataObject; // input Argument3

      EDDEnumerated8DataObject dataObjectPVSensE_Code_EDD   = _arguments[4] as EDDEnumerated8DataObject; // input Argument4


      // Argument 4 is checked first because the unit switch reads it before any other argument is
      // used.
      calcInfo.CheckArgument(dataObjectPVSensE_Code_EDD);

      // Codes 32, 36 and 37 all give °C. Every branch covers the same physical span: -50 °C = -58
      // °F = 223.15 K = 401.67 °R, and 87 °C = 188.6 °F = 360.15 K = 648.27 °R. Any code not
      // listed leaves Unit, Min and Max as they were.
      switch (dataObjectPVSensE_Code_EDD.Value)
      {
        case 32:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius_°C", "6623462a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
          dataObject.Min = -50f;
          dataObject.Max = 87f;
          break;
        case 33:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit_°F", "6623462a-2036-0f08-f9f4-29f311283e24", "°F", "UNIT");
          dataObject.Min = -58f;
          dataObject.Max = 188.6f;
          break;
        case 35:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "66234655-d936-0f08-f9f4-29f311283e24", "K", "UNIT");
          dataObject.Min = 223.15f;
          dataObject.Max = 360.15f;
          break;
        case 36:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius_°C", "6623462a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
          dataObject.Min = -50f;
          dataObject.Max = 87f;
          break;
        case 37:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius_°C", "6623462a-1d36-0f08-f9f4-29f311283e24", "°C", "UNIT");
          dataObject.Min = -50f;
          dataObject.Max = 87f;
          break;
        case 34:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine_°R", "6623462a-2c36-0f08-f9f4-29f311283e24", "°R", "UNIT");
          dataObject.Min = 401.67f;
          dataObject.Max = 648.27f;
          break;
      }
      // These calls follow the switch, so they run for every code, including codes that changed
      // nothing.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");


      Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_FixedRjValue1Valid");
      calcInfo.CheckArgument(dataObjectPLCUnit_EDD);
      calcInfo.CheckArgument(dataObjectReturnPVCode_EDD);
      calcInfo.CheckArgument(dataObjectSimulationType_EDD);

      // Shown when simulation type is nonzero, or when PLC unit is 3 and the return PV code is one
      // of the fourteen listed codes. For example, PLC unit 3 with code 135 and simulation type 0
      // stays hidden, because 135 is not in the list. PLC unit 2 with code 131 is also hidden,
      // unless simulation type is nonzero.
      if ((dataObjectPLCUnit_EDD.Value == 3 &&
           (dataObjectReturnPVCode_EDD.Value == 131 ||
            dataObjectReturnPVCode_EDD.Value == 132 ||
            dataObjectReturnPVCode_EDD.Value == 133 ||
            dataObjectReturnPVCode_EDD.Value == 134 ||
            dataObjectReturnPVCode_EDD.Value == 136 ||
            dataObjectReturnPVCode_EDD.Value == 137 ||
            dataObjectReturnPVCode_EDD.Value == 142 ||
            dataObjectReturnPVCode_EDD.Value == 138 ||
            dataObjectReturnPVCode_EDD.Value == 139 ||
            dataObjectReturnPVCode_EDD.Value == 140 ||
            dataObjectReturnPVCode_EDD.Value == 141 ||
            dataObjectReturnPVCode_EDD.Value == 143 ||
            dataObjectReturnPVCode_EDD.Value == 246 ||
            dataObjectReturnPVCode_EDD.Value == 148))
        ||
        dataObjectSimulationType_EDD.Value != 0)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Validity");

  
      
      Log.Debug(this, "Parameter: ST1_FixedRjValue_1start WriteProtection Dependency");
      calcInfo.CheckArgument(dataObjectSILWP_EDD);

      // The parameter is read-only as soon as any of bits 8, 9 or 10 is set. A value of 1024 alone
      // is enough; 0 or 255 leave it writable.
      if ((dataObjectSILWP_EDD.Value & 256) != 256 &&
          (dataObjectSILWP_EDD.Value & 512) != 512 &&
          (dataObjectSILWP_EDD.Value & 1024) != 1024)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");

    }
  }
}
