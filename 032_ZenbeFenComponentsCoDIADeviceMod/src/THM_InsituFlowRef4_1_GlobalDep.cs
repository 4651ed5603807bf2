/*
 * Sets a float parameter's unit description, numeric limits and device write flag from six
 * positional arguments. The enumeration at index 3 chooses among four unit enumerations. The
 * chosen enumeration's current item supplies the unit text, each case fixes Min and Max, and the
 * Unit, Range and Default attributes are checked after the switch. The bit-enumerated status at
 * index 5 then controls IsDeviceWritable, with Handling checked as the final step.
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
  public class THM_InsituFlowRef4_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The argument list must keep its layout, with unit enumerations at 0, 1, 2 and 4, the
      // selector at 3 and the status at 5, matching the types these as casts expect.
      EDDFloatDataObject _myDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject _unitArgument0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitSelection = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument4 = _arguments[4] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _THM_ProcessControlMode_Status = _arguments[5] as EDDBitEnumerated16DataObject;

      // Set unit and constraints dependent on the selected unit
      calcInfo.CheckArgument(_unitSelection);
      // Unlisted selector values fall through without touching Unit, Min or Max, yet Unit, Range
      // and Default are still checked afterwards.
      switch (_unitSelection.Value)
      {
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
              Log.Error(this, "Current item is null! DataObject: " + _unitArgument1.Tag);
            }
            // Limits are assigned after the null test, so they change even when no unit item is
            // found; only selector 69 uses ±3.4e+38, and the rest use ±3e+38.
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
        // Selector 33093 draws on argument 0; the other mappings are 69 to 1, 1155 to 2 and 32961
        // to 4.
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
      Log.Debug(this, "Parameter: THM_InsituFlowRef4_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(_THM_ProcessControlMode_Status);
      // Combined, the masks form 3840 (0x0F00), so any set bit among bits 8 to 11 makes the
      // parameter read-only; for example, 2048 gives false and 8192 gives true.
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
      
      // Handling is checked only after both branches have assigned IsDeviceWritable.
      calcInfo.CheckAttribute(_myDataObject, "Handling");
    }
  }
}
