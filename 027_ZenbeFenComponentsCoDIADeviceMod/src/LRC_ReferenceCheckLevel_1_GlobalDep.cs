/*
 * Keeps a float parameter's unit, visibility and number format in step with three enumerated
 * arguments. The unit text comes from the sensor unit code's current list item. Visibility and
 * printability turn on for any mode other than 0. The display and edit formats are picked from the
 * process unit code. Each step calls calcInfo.CheckArgument before it reads its argument and ends
 * by naming the attributes it touched to calcInfo.CheckAttribute.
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
  public class LRC_ReferenceCheckLevel_1_GlobalDep : AttributeDependency
  { 

    /// <summary>
    /// Argument order is fixed: [0] process unit code, [1] sensor unit code, [2] mode. The process
    /// code is checked and read only in the final format step.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject LRC_ProcessMeasuredVarUnitCode_dObj = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject LRC_SensorMeasuredVarUnitCode_dObj = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject LRC_Mode_dObj = _arguments[2] as EDDEnumerated8DataObject;


      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(LRC_SensorMeasuredVarUnitCode_dObj);
      EnumListItem enumListItem = LRC_SensorMeasuredVarUnitCode_dObj.GetCurrentItem();
      // If the sensor code has no current item, the error is logged, the previous Unit stays as it
      // was and the method carries on with the later steps.
      if (enumListItem != null)
      {
        dObj.Unit = enumListItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + LRC_SensorMeasuredVarUnitCode_dObj.Tag);
      }

      calcInfo.CheckAttribute(dObj, "Unit");
      calcInfo.CheckAttribute(dObj, "Default");


      Log.Debug(this, "IsVisible Dependency: IsLRCModeNotOff");

      calcInfo.CheckArgument(LRC_Mode_dObj);
      // Only mode 0 hides the parameter; 1, 2 or 3 all make it visible and printable.
      if (LRC_Mode_dObj.Value != 0)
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


      calcInfo.CheckArgument(LRC_ProcessMeasuredVarUnitCode_dObj);
      // Codes 33132 to 33136 give zero to four decimals.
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
      // For example, code 33134 sets both formats to "6.2f". A code outside 33132 to 33136 leaves
      // both formats as they were, but both attributes are still named to calcInfo.
      calcInfo.CheckAttribute(dObj, "DisplayFormat");
      calcInfo.CheckAttribute(dObj, "EditFormat");

    }
    

  }
}
