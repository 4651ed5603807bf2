/*
 * Validates the eight-bit P_M_COPY selector. Check maps the value to an error id or an empty
 * string. DoCalculate turns a non-empty id into error text on the data object and returns false.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.UnitValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.UnitValue;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;


  namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_COPY_Check : DeviceValueConstraintBase
  {
    #region Berechnung Skript:
    /// <summary>
    /// Only 0 and 61–72 give an empty string. Every other value gives ERR_INVALID_VALUE, including
    /// each band below 61, 73–172, and anything from EN_AppChannels_List.Count up. For example, 64
    /// passes while 60 and 73 fail. The accepted 61–72 band is the one the post-edit action turns
    /// into a target instance.
    /// </summary>
    protected string Check(EDDEnumerated8DataObject target)
    {
      if (target.Value == 0)
      {
        return "";
      }
      if (target.Value < 21)
      {
        return "ERR_INVALID_VALUE";
      }
      else if (target.Value < 41)
      {
        return "ERR_INVALID_VALUE";
      }
	  else if (target.Value < 61)
      {
        return "ERR_INVALID_VALUE";
      }
	  else if (target.Value < 73)
      {
        return "";
      }
	  else if (target.Value < 173)
      {
        return "ERR_INVALID_VALUE";
      }
      else if (target.Value < EN_AppChannels_List.Count)
      {
        return "ERR_INVALID_VALUE";
      }
      return "ERR_INVALID_VALUE";
    }

    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject _calculatedDO = this.DataObject as EDDEnumerated8DataObject;
      // Both locals cast the same DataObject, so the object whose value is checked is the one that
      // receives the error text.
      EDDEnumerated8DataObject _selectDO = this.DataObject as EDDEnumerated8DataObject;
      Log.Debug(this, "P_M_COPY / Check");

      var text = Check(_selectDO);
      // An empty id means the value is valid, so no error text is set and the method returns true.
      if (text.Length > 0)
      {
        gs.SetErrorTextById(_calculatedDO, text);
        return false;
      }

      return true;
    }


    #endregion

  }
}
