/*
 * Adapts the float parameter SB_MultipleEchoPosition_1 to the local display settings. Its unit
 * text comes from the current item of the length-unit enumeration (second argument). Its display
 * and edit formats come from the length-format enumeration (first argument). Unit and Default are
 * checked on calcInfo after the unit step, and DisplayFormat and EditFormat after the format step.
 * Visibility and writability are not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  using CoDIA.BasicDataTypes;
  using CoDIA.Extension.DataTypes.UnitTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  //SB_MultipleEchoPosition_1
  public class SB_MultipleEchoPosition_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    #region Public methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // The format enumeration sits at index 0 and the unit enumeration at index 1, which is the
      // reverse of the order in which they are used below.
      EDDEnumerated16DataObject parameterLocalDisplayLengthFormat = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterLocalDisplayLengthUnit = _arguments[1] as EDDEnumerated16DataObject;

      //===> Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(parameterLocalDisplayLengthUnit);
      // A null current item is logged together with the unit parameter's Tag, and dataObject.Unit
      // keeps its earlier text. The method then carries on.
      EnumListItem currentItem = parameterLocalDisplayLengthUnit.GetCurrentItem();
      if (currentItem != null)
      {
        dataObject.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + parameterLocalDisplayLengthUnit.Tag);
      }

      switch(parameterLocalDisplayLengthUnit.Value)//Enumerator
      {
      }

    calcInfo.CheckAttribute(dataObject, "Unit");//At class DataObject
    calcInfo.CheckAttribute(dataObject, "Default");//At class DataObject
      //===> IsDisplayFormat Dependency: IsLocalDisplayLengthFormat
      calcInfo.CheckArgument(parameterLocalDisplayLengthFormat);
      // Each of the five codes sets both formats to the same string, with the digit after the
      // point rising by one per code. For example, 0x834C gives "6.0f", 0x834E gives "6.2f" and
      // 0x8350 gives "6.4f". Any other value leaves both formats as they were.
      switch(parameterLocalDisplayLengthFormat.Value)//Enumerator
      {
          case 0x834C:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f"; 
          break;
          case 0x834D:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f"; 
          break;
          case 0x834E:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f"; 
          break;
          case 0x834F:
          dataObject.DisplayFormat = "6.3f";
          dataObject.EditFormat = "6.3f"; 
          break;
          case 0x8350:
          dataObject.DisplayFormat = "6.4f";
          dataObject.EditFormat = "6.4f"; 
          break;
      }

    // These checks run even when no case matched, in which case calcInfo receives the previous
    // format strings.
    calcInfo.CheckAttribute(dataObject, "DisplayFormat");
    calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  #endregion
  }
}
