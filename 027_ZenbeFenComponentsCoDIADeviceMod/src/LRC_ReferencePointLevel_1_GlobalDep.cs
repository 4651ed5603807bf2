/*
 * Keeps a float parameter's unit, range, visibility, writability and number format in step with
 * five arguments. The unit comes from the sensor unit code's current item. For a fixed set of
 * sensor unit codes, the range is reset to run from 0 up to the transmission-range argument. The
 * parameter is shown and printed only in mode 3 and is writable only while bit 0x0200 of the
 * handling word is clear. The formats follow the process unit code. Every step checks its
 * arguments through calcInfo before reading them and ends with CheckAttribute calls naming what
 * changed.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CustomExceptions;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.RulesAndEvents;
using CoDIA.Extension.Frameworks.Tools;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class LRC_ReferencePointLevel_1_GlobalDep : AttributeDependency
  { 

    public override void DoCalculate(CalcInfo calcInfo)
    {

      EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject LRC_ProcessMeasuredVarUnitCode_dObj = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject LRC_SensorMeasuredVarUnitCode_dObj = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject LRC_Mode_dObj = _arguments[2] as EDDEnumerated8DataObject;
      // Arguments are read by position: [0] process unit code, [1] sensor unit code, [2] mode, [3]
      // transmission range, [4] handling word.
      EDDFloatDataObject LRC_MeasuredVarTransmRange_dObj = _arguments[3] as EDDFloatDataObject;
      EDDBitEnumerated16DataObject Handling_dObj = _arguments[4] as EDDBitEnumerated16DataObject;


      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
   
      calcInfo.CheckArgument(LRC_SensorMeasuredVarUnitCode_dObj);
      // The transmission range is checked here, together with the sensor unit code, because the
      // range switch below reads both.
      calcInfo.CheckArgument(LRC_MeasuredVarTransmRange_dObj);

      EnumListItem enumListItem = LRC_SensorMeasuredVarUnitCode_dObj.GetCurrentItem();
      // A null current item only logs an error, so the old Unit remains while the range is still
      // adjusted from the code value.
      if (enumListItem != null)
      {
        dObj.Unit = enumListItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + LRC_SensorMeasuredVarUnitCode_dObj.Tag);
      }

      // Only the sensor unit code selects the range rule. Codes not listed here, and 1011, keep
      // the existing Min and Max.
      switch (LRC_SensorMeasuredVarUnitCode_dObj.Value)
      {
          case ((UInt16)1012):
          case ((UInt16)1018):
          case ((UInt16)33139):
          case ((UInt16)33140):
          case ((UInt16)1019):
          case ((UInt16)1010):
          case ((UInt16)1013):
            dObj.Min = 0;
            // For example, with unit code 1012 and a transmission range of 25, the editable range
            // becomes 0 to 25.
            dObj.Max = (float)LRC_MeasuredVarTransmRange_dObj.Value;
            break;
          // Code 1011 is matched only to leave the range untouched, the same result as an unlisted
          // code.
          case ((UInt16)1011):
            break;        
      }



      calcInfo.CheckAttribute(dObj, "Unit");
      // The Range attribute is named even when the switch left Min and Max unchanged.
      calcInfo.CheckAttribute(dObj, "Range");
      calcInfo.CheckAttribute(dObj, "Default");


      Log.Debug(this, "IsVisible Dependency: IsLRCModePoint");

      calcInfo.CheckArgument(LRC_Mode_dObj);
      // Only mode 3 shows the parameter; modes 0, 1 and 2 hide it.
      if (LRC_Mode_dObj.Value == 3)
      {
        dObj.IsVisible = true;
        dObj.IsPrintable = true;
      }  
      else
      {
        dObj.IsVisible = false;
        dObj.IsPrintable = false;
      }

      calcInfo.CheckAttribute(dObj, "Validity");

      Log.Debug(this, "Parameter: LRC_ReferencePointLevel_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(Handling_dObj);
      // A handling value of 0x0300 masks to 0x0200 and makes the parameter read-only, while 0x0100
      // masks to 0 and keeps it writable.
      if ((Handling_dObj.Value & 0x0200) != 0x0200)
      {
        dObj.IsDeviceWritable = true;
      }  
      else
      {
        dObj.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dObj, "Handling");


      calcInfo.CheckArgument(LRC_ProcessMeasuredVarUnitCode_dObj);
      // Codes 33132 to 33136 map to "6.0f" to "6.4f"; for example, 33133 gives "6.1f". Other codes
      // keep the current formats.
      switch (LRC_ProcessMeasuredVarUnitCode_dObj.Value)
      {
      case ((UInt16)33132):
        dObj.DisplayFormat = "6.0f";
        dObj.EditFormat = "6.0f"; 
          break;
        
        case ((UInt16)33133):
         dObj.DisplayFormat = "6.1f";
         dObj.EditFormat = "6.1f"; 
          break;
       
        case ((UInt16)33134):
         dObj.DisplayFormat = "6.2f";
         dObj.EditFormat = "6.2f"; 
          break;
       
        case ((UInt16)33135):
         dObj.DisplayFormat = "6.3f";
         dObj.EditFormat = "6.3f"; 
          break;
       
        case ((UInt16)33136):
         dObj.DisplayFormat = "6.4f";
         dObj.EditFormat = "6.4f"; 
        break;
       
      }   
      calcInfo.CheckAttribute(dObj, "DisplayFormat");
      calcInfo.CheckAttribute(dObj, "EditFormat");
    }
    

  }
}
