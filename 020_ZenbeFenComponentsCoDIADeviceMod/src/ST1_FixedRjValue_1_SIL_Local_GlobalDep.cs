/*
 * Sets the unit and range of a float parameter from a unit code and decides its visibility from a
 * SIL operating-mode value. Argument 0 selects the unit and Min and Max with the same table
 * ST1_FixedRjValue_1_GlobalDep applies to its argument 4. Argument 1 decides visibility. The
 * parameter is made non-printable in every case. IsDeviceWritable is not assigned, so Handling is
 * passed to CheckAttribute with writability left as it was.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_FixedRjValue_1_SIL_Local_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject dataObjectPLCUnit_EDD = _arguments[0] as EDDEnumerated8DataObject; // input Argument0
      EDDEnumerated8DataObject dataObjectSILWpOpMode_EDD = _arguments[1] as EDDEnumerated8DataObject; // input Argument1

      // Both arguments are checked up front, before either value is read.
      calcInfo.CheckArgument(dataObjectPLCUnit_EDD);
      calcInfo.CheckArgument(dataObjectSILWpOpMode_EDD);

      // Codes 32, 36 and 37 give °C from -50 to 87, and 33, 35 and 34 give the same span in °F, K
      // and °R. Any other code leaves Unit, Min and Max untouched.
      switch (dataObjectPLCUnit_EDD.Value)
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
      // These run after the switch whatever the code, even when no case matched.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");


      // Hide parameter if SIL is locked   
      dataObject.IsPrintable = false;

      // Visible only for the ten multiples of 5 from 5 to 50. A mode of 25 shows the parameter,
      // while 0, 7 or 55 hide it. Printing stays off in both branches.
      if (dataObjectSILWpOpMode_EDD.Value == 5 ||
          dataObjectSILWpOpMode_EDD.Value == 10 ||
          dataObjectSILWpOpMode_EDD.Value == 15 ||
          dataObjectSILWpOpMode_EDD.Value == 20 ||
          dataObjectSILWpOpMode_EDD.Value == 25 ||
          dataObjectSILWpOpMode_EDD.Value == 30 ||
          dataObjectSILWpOpMode_EDD.Value == 35 ||
          dataObjectSILWpOpMode_EDD.Value == 40 ||
          dataObjectSILWpOpMode_EDD.Value == 45 ||
          dataObjectSILWpOpMode_EDD.Value == 50)
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      calcInfo.CheckAttribute(dataObject, "Validity");
      // Handling is named here although this method sets no writability.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
