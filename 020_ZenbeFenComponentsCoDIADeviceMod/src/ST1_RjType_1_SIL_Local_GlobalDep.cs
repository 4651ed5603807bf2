/*
 * Sets which items of an enumerated parameter are valid and whether it is shown, from the second
 * sensor type and a SIL operating-mode value. The enumeration step runs first, then visibility.
 * The parameter is never printable here, and writability is not assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_RjType_1_SIL_Local_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObjectSensorType2_EDD = _arguments[0] as EDDEnumerated8DataObject; // input Argument0
      EDDEnumerated8DataObject dataObjectSILWpOpMode_EDD = _arguments[1] as EDDEnumerated8DataObject; // input Argument1

      calcInfo.CheckArgument(dataObjectSensorType2_EDD);
      calcInfo.CheckArgument(dataObjectSILWpOpMode_EDD);

      // Item 3 is the only entry toggled. Its validity follows Dependencies.IsSensorType2_RTD
      // applied to argument 0.
      if (Dependencies.IsSensorType2_RTD(dataObjectSensorType2_EDD.Value))
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
      
      // Hide parameter if SIL is locked 
      dataObject.IsPrintable = false;

      // Shown only for modes 5, 10 and so on up to 50. A mode of 30 shows it, while 0 or 12 hide
      // it. IsPrintable stays false either way.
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
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
