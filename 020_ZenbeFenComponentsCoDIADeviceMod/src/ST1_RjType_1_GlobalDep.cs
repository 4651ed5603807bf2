/*
 * Controls an enumerated parameter through three checks. It sets visibility and printability from
 * the return PV code and first sensor type, and writability from a SIL write-protection bit field.
 * It also sets whether enumeration item 3 may be chosen, based on the second sensor type. The
 * arguments are not read in index order: argument 1 is used only in the last step. Each group is
 * passed to calcInfo.CheckAttribute once its properties are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_RjType_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObjectReturnPVCodeEDD = _arguments[0] as EDDEnumerated8DataObject; //Eingabeargument 0
      EDDEnumerated8DataObject dataObjectSensorType2_EDD = _arguments[1] as EDDEnumerated8DataObject; //Eingabeargument 1
      EDDEnumerated8DataObject dataObjectSensorType1_EDD = _arguments[2] as EDDEnumerated8DataObject; //Eingabeargument 2
      EDDBitEnumerated16DataObject dataObjectSILWriteProtection_EDD = _arguments[3] as EDDBitEnumerated16DataObject; //Eingabeargument 3

      Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_TC");
      calcInfo.CheckArgument(dataObjectReturnPVCodeEDD);
      calcInfo.CheckArgument(dataObjectSensorType1_EDD);

      // Unlike the fixed reference-junction rule, no PLC unit condition applies here. Any of the
      // fourteen codes, or any nonzero first sensor type, shows the parameter. Code 135 with
      // sensor type 0 hides it.
      if (dataObjectReturnPVCodeEDD.Value == 131 ||
           dataObjectReturnPVCodeEDD.Value == 132 ||
           dataObjectReturnPVCodeEDD.Value == 133 ||
           dataObjectReturnPVCodeEDD.Value == 134 ||
           dataObjectReturnPVCodeEDD.Value == 136 ||
           dataObjectReturnPVCodeEDD.Value == 137 ||
           dataObjectReturnPVCodeEDD.Value == 142 ||
           dataObjectReturnPVCodeEDD.Value == 138 ||
           dataObjectReturnPVCodeEDD.Value == 139 ||
           dataObjectReturnPVCodeEDD.Value == 140 ||
           dataObjectReturnPVCodeEDD.Value == 141 ||
           dataObjectReturnPVCodeEDD.Value == 143 ||
           dataObjectReturnPVCodeEDD.Value == 246 ||
           dataObjectReturnPVCodeEDD.Value == 148 ||
           dataObjectSensorType1_EDD.Value != 0)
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



      Log.Debug(this, "Parameter: ST1_RjType_1start WriteProtection Dependency");
      calcInfo.CheckArgument(dataObjectSILWriteProtection_EDD);

      // Writing is blocked when any of bits 8, 9 or 10 is set. For example, 512 makes the
      // parameter read-only, and 0 makes it writable.
      if ((dataObjectSILWriteProtection_EDD.Value & 256) != 256 &&
          (dataObjectSILWriteProtection_EDD.Value & 512) != 512 &&
          (dataObjectSILWriteProtection_EDD.Value & 1024) != 1024)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");

      Log.Debug(this, "Parameter: ST1_RjType_1 start IsDynamicEnum Dependency: IsSensorType2_RTD");
      calcInfo.CheckArgument(dataObjectSensorType2_EDD);

      // Only item 3 of the enumeration list is switched, following the result of
      // Dependencies.IsSensorType2_RTD for the second sensor type. The other items keep their
      // validity.
      if (Dependencies.IsSensorType2_RTD(dataObjectSensorType2_EDD.Value))
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
