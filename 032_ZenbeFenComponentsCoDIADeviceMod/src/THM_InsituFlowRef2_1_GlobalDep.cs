/*
 * Recomputes the unit text, the Min/Max limits and the device write permission of a float
 * parameter from six arguments read by fixed index. A selector enumeration at index 3 chooses
 * which of four unit enumerations supplies the unit description and which limits apply. The Unit,
 * Range and Default attributes are checked after that choice. A bit-enumerated status at index 5
 * then sets IsDeviceWritable, and Handling is checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  /// <summary>
  /// Required to update Hints and Constraints (Min and Max values)
  /// </summary>
  public class THM_InsituFlowRef2_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each as cast relies on the argument order: indexes 0, 1, 2 and 4 are unit enumerations,
      // index 3 is the selector and index 5 holds the status bits.
      EDDFloatDataObject _myDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject _unitArgument0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitSelection = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument4 = _arguments[4] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _THM_ProcessControlMode_Status = _arguments[5] as EDDBitEnumerated16DataObject;

      // Set unit and constraints dependent on the selected unit
      calcInfo.CheckArgument(_unitSelection);
      // Only four selector values are matched; any other value leaves Unit, Min and Max unchanged,
      // but the attribute checks after the switch still run.
      switch (_unitSelection.Value)
      {
        // Selector 69 takes its unit from argument 1 and is the one case with limits of ±3.4e+38;
        // the other three cases use ±3e+38.
        case 69:
          calcInfo.CheckArgument(_unitArgument1);
          {
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _unitArgument1.GetCurrentItem();
            if (item != null)
            {
              _myDataObject.Unit = item.Description;
            }
            else
            {
              // A missing current item keeps the previous unit text and only logs an error; the
              // limits below are still written.
              Log.Error(this, "Current item is null! DataObject: " + _unitArgument1.Tag);
            }
            _myDataObject.Min = -3.4e+38f;
            _myDataObject.Max = 3.4e+38f;
          }
          break;
        case 1155:
          calcInfo.CheckArgument(_unitArgument2);
          {
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _unitArgument2.GetCurrentItem();
            if (item != null)
            {
              _myDataObject.Unit = item.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + _unitArgument2.Tag);
            }
            _myDataObject.Min = -3e+38f;
            _myDataObject.Max = 3e+38f;
          }
          break;
        case 32961:
          calcInfo.CheckArgument(_unitArgument4);
          {
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _unitArgument4.GetCurrentItem();
            if (item != null)
            {
              _myDataObject.Unit = item.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + _unitArgument4.Tag);
            }
            _myDataObject.Min = -3e+38f;
            _myDataObject.Max = 3e+38f;
          }
          break;
        // Selector 33093 maps to argument 0, while 1155 uses argument 2 and 32961 uses argument 4,
        // so case order does not follow argument index.
        case 33093:
          calcInfo.CheckArgument(_unitArgument0);
          {
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = _unitArgument0.GetCurrentItem();
            if (item != null)
            {
              _myDataObject.Unit = item.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + _unitArgument0.Tag);
            }
            _myDataObject.Min = -3e+38f;
            _myDataObject.Max = 3e+38f;
          }
          break;
      }

      // Attributes must be checked at the end of dependency calculation.
      calcInfo.CheckAttribute(_myDataObject, "Unit");
      calcInfo.CheckAttribute(_myDataObject, "Range");
      calcInfo.CheckAttribute(_myDataObject, "Default");

      // Set WriteEnable dependent on the process control status
      Log.Debug(this, "Parameter: THM_InsituFlowRef2_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(_THM_ProcessControlMode_Status);
      // The four masks together cover 3840, so writing is allowed only when Value & 3840 is 0; for
      // example, 4096 stays writable, while 4352 (4096 + 256) becomes read-only.
      if (((_THM_ProcessControlMode_Status.Value & 2048) != 2048) &&
          ((_THM_ProcessControlMode_Status.Value & 256) != 256) &&
          ((_THM_ProcessControlMode_Status.Value & 1024) != 1024) &&
          ((_THM_ProcessControlMode_Status.Value & 512) != 512))
        {
          _myDataObject.IsDeviceWritable = true;
        }
      else
        {
          _myDataObject.IsDeviceWritable = false;
        }
      
      calcInfo.CheckAttribute(_myDataObject, "Handling");
    }
  }
}
