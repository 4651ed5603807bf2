/*
 * Validates the printer type stored in P_PRN_TYP. Check returns ERR_INVALID_VALUE only for
 * prn_RS232, when gs.IsDevice(38u) is true or P_OPT_COMM is not COMM_RS232. Every other value,
 * including ones outside the list, yields an empty string. DoCalculate turns a non-empty id into
 * error text on the object and a false result.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAnnotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_PRN_TYP_Check : DeviceValueConstraintBase
  {
    protected string Check(EDDEnumerated8DataObject target)
    {
      EN_Printer_List.Items value = (EN_Printer_List.Items) target.Value;

      switch(value)
      {
        case EN_Printer_List.Items.prn_RS232:
        {
          // Either condition alone is enough to reject. For example, when IsDevice(38u) is false
          // but P_OPT_COMM holds a different option, prn_RS232 still fails.
          if(gs.IsDevice(38u) || gs.GetValueEnum8("P_OPT_COMM", 0) != (byte) EN_OPT_COMM_List.Items.COMM_RS232)
          {
            return("ERR_INVALID_VALUE");	
          }
        }
        // An accepted prn_RS232 leaves the switch here and reaches the final empty return.
        break;

        case EN_Printer_List.Items.prn_USB:
        case EN_Printer_List.Items.prn_File:
        default:
        {
          return("");
        }
      }
      return("");
    }
      
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

      // Get the data object
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_PRN_TYP / Check");
      string errorCode = Check(target);

      if(errorCode.Length > 0)
      {
        gs.SetErrorTextById(dataObject, errorCode);

        return(false);
      }

      return (true);
    }
  }
}
