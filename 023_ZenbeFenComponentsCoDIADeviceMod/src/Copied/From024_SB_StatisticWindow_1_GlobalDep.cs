// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  using System;
  using CoDIA.BasicDataTypes;
  using CoDIA.Extension.DataTypes.UnitTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  //SB_StatisticWindow_1
  
  //SB_StatisticWindow_1
  public class SB_StatisticWindow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    #region Public methods
    /// <summary>
    /// Takes the unit text and edit range from the length-unit parameter, then sets write access
    /// from the protection code.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject parameterLengthUnit = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject parameterWriteProtectionCode = _arguments[1] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      //===> Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(parameterLengthUnit);
      // When no current item exists, the unit keeps its previous text and only an error is logged.
      EnumListItem currentItem = parameterLengthUnit.GetCurrentItem();
      if (currentItem != null)
      {
        dataObject.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + parameterLengthUnit.Tag);
      }

      // The edit range is set only for these four unit codes. For any other code, Min and Max keep
      // whatever values they held before.
      switch(parameterLengthUnit.Value)//Enumerator
      {
        case 0x3FA:
            dataObject.Min = 0f;
            // In every case the minimum is 0; only the maximum changes with the unit.
            dataObject.Max = 32.80512f;
            break;
        case 0x3FB:
            dataObject.Min = 0f;
            dataObject.Max = 393.66144f;
            break;
        case 0x3F2:
            dataObject.Min = 0f;
            dataObject.Max = 9.999f;
            break;
        case 0x3F5:
            dataObject.Min = 0f;
            dataObject.Max = 9999f;
            break;
      }

    // Unit, Range and Default are rechecked together after both the unit text and the range have
    // been set.
    calcInfo.CheckAttribute(dataObject, "Unit");//At class DataObject
    calcInfo.CheckAttribute(dataObject, "Range");//At class DataObject
    calcInfo.CheckAttribute(dataObject, "Default");//At class DataObject

      //===> Parameter: SB_StatisticWindow_1 is WriteProtected
      Log.Debug(this, "Parameter: SB_StatisticWindow_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(parameterWriteProtectionCode);
      // Any of bits 0x0100, 0x0200, 0x0400 or 0x1000 locks the parameter. Otherwise, it is
      // writable only while online.
      if (
           ((parameterWriteProtectionCode.Value & 0x0100) != 0x0100)
           && ((parameterWriteProtectionCode.Value & 0x0400) != 0x0400)
           && ((parameterWriteProtectionCode.Value & 0x0200) != 0x0200)
           && ((parameterWriteProtectionCode.Value & 0x1000) != 0x1000)
         )
      {        {
          if (!calcInfo.IsParameterOnline(dataObject))
          {
            dataObject.IsDeviceWritable = false;
          }
          else
          {
            dataObject.IsDeviceWritable = true;
          }
        }      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  #endregion
  }
}
