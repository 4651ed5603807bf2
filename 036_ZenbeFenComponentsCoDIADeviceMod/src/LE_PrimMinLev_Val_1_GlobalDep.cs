/*
 * Derives a float parameter's unit, value range and display and edit formats from enumerated
 * arguments, and marks it not device-writable while it is offline. Argument 0 picks the unit
 * source: argument 3 for code 32989, argument 1 for the seven other listed codes. Every listed
 * code also sets the same symmetric range. Argument 2 picks a fixed-width number format. Each
 * argument goes through calcInfo.CheckArgument before its Value is read, and CheckAttribute is
 * called for each attribute group after the matching switch.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class LE_PrimMinLev_Val_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(
      CalcInfo calcInfo)
    {
      // The bound data object must be an EDDFloatDataObject; any other type gives null here.
      EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
      // Arguments are read by position (0 mode, 1 unit list, 2 format, 3 alternate unit list), and
      // indexes 4 and 5 are read too, so the list needs at least six entries.
      EDDEnumerated16DataObject enumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject unitArgument = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject formatArgument = this._arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject alternateUnitArgument = this._arguments[3] as EDDEnumerated16DataObject;
      var fifthArgument = this._arguments[4];
      var sixthArgument = this._arguments[5];

      // Only the offline case changes writability; nothing in this method sets IsDeviceWritable
      // back to true.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckArgument(enumerated16DataObject);
      // Example: 33169 takes its unit from argument 1, 32989 takes it from argument 3, and a value
      // outside the eight cases leaves Unit, Min and Max unchanged.
      switch (enumerated16DataObject.Value)
      {
        case 33169:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem = unitArgument.GetCurrentItem();
            // With no current item, the previous Unit stays and an error naming the list's tag is
            // logged, but the range below is still set.
            if (currentItem != null)
            {
              dataObject.Unit = currentItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }

            // Every case sets the same limits, -9999999 to 9999999, so only the unit source
            // differs between cases.
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 33170:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem2 = unitArgument.GetCurrentItem();
            if (currentItem2 != null)
            {
              dataObject.Unit = currentItem2.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }

            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 33171:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem3 = unitArgument.GetCurrentItem();
            if (currentItem3 != null)
            {
              dataObject.Unit = currentItem3.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 32929:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem4 = unitArgument.GetCurrentItem();
            if (currentItem4 != null)
            {
              dataObject.Unit = currentItem4.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 33183:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem5 = unitArgument.GetCurrentItem();
            if (currentItem5 != null)
            {
              dataObject.Unit = currentItem5.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        // This is the only case that reads argument 3 instead of argument 1.
        case 32989:
          {
            calcInfo.CheckArgument(alternateUnitArgument);
            EnumListItem currentItem6 = alternateUnitArgument.GetCurrentItem();
            if (currentItem6 != null)
            {
              dataObject.Unit = currentItem6.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + alternateUnitArgument.Tag);
            }
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 33188:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem7 = unitArgument.GetCurrentItem();
            if (currentItem7 != null)
            {
              dataObject.Unit = currentItem7.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }

            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
        case 33084:
          {
            calcInfo.CheckArgument(unitArgument);
            EnumListItem currentItem8 = unitArgument.GetCurrentItem();
            if (currentItem8 != null)
            {
              dataObject.Unit = currentItem8.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + unitArgument.Tag);
            }
            dataObject.Min = -9999999f;
            dataObject.Max = 9999999f;
            break;
          }
      }
      // Unit, Range and Default are checked even when no case matched and nothing was changed.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");

      calcInfo.CheckAttribute(dataObject, "Default");

      calcInfo.CheckArgument(formatArgument);
      // Each code gives width 6 with 0 to 4 decimals. For example, 33134 gives "6.2f", so two
      // decimals. Any other code leaves both formats as they were.
      switch (formatArgument.Value)
      {
        case 33132:
          // The display and edit formats always receive the same string.
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 33133:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f";
          break;
        case 33134:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 33135:
          dataObject.DisplayFormat = "6.3f";
          dataObject.EditFormat = "6.3f";
          break;
        case 33136:
          dataObject.DisplayFormat = "6.4f";
          dataObject.EditFormat = "6.4f";
          break;
      }
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
