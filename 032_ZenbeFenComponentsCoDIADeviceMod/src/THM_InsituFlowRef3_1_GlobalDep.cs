/*
 * Derives the unit, the Min/Max range and whether the device may write a float parameter, using
 * six arguments addressed by position. The enumeration at index 3 acts as a selector: its value
 * picks one of four unit enumerations, and that enumeration's current item description becomes the
 * unit along with fixed limits. The Unit, Range and Default attributes are then checked.
 * Afterwards the status bits at index 5 decide IsDeviceWritable before Handling is checked.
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
  public class THM_InsituFlowRef3_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Argument positions are fixed: 0, 1, 2 and 4 hold unit enumerations, 3 holds the selector
      // and 5 holds the status, and the as casts expect exactly these types.
      EDDFloatDataObject _myDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject _unitArgument0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitSelection = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _unitArgument4 = _arguments[4] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _THM_ProcessControlMode_Status = _arguments[5] as EDDBitEnumerated16DataObject;

      // Set unit and constraints dependent on the selected unit
      calcInfo.CheckArgument(_unitSelection);
      // A selector value other than 69, 1155, 32961 or 33093 matches no case, so the previous unit
      // and limits remain while the checks below still execute.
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
            // This case alone uses ±3.4e+38; the three other cases narrow the limits to ±3e+38.
            _myDataObject.Min = -3.4e+38f;
            _myDataObject.Max = 3.4e+38f;
          }
          break;
        case 1155:
          calcInfo.CheckArgument(_unitArgument2);
          {
            // When GetCurrentItem returns null, an error naming the argument's Tag is logged and
            // the unit stays as before, but Min and Max are set anyway.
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
        // Argument 0 serves selector 33093, so argument index does not follow case order (69 uses
        // 1, 1155 uses 2, 32961 uses 4).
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
      Log.Debug(this, "Parameter: THM_InsituFlowRef3_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(_THM_ProcessControlMode_Status);
      // The parameter is writable only if none of the bits 256, 512, 1024 or 2048 is set, which
      // equals Value & 3840 == 0; for example, Value 1 gives writable and Value 513 (512 + 1)
      // gives read-only.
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
