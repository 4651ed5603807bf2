/*
 * Validates the digital-output choice of P_PRN_RELY. DoCalculate runs the base calculation, passes
 * the data object to Check, and turns a non-empty error id from Check into error text and a false
 * result. Check accepts dout_Off and relays 0 to 5 unconditionally. Relays 6 to 11 need
 * gs.IsDevice(38u) to be false and P_OPT_SLT5 to equal SLT5_RELAYS12. P_PRN_RELY_ChoiceVisibility
 * applies the same rule to enable list items, so the two classes must change together.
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
  public class P_PRN_RELY_Check : DeviceValueConstraintBase
  {
    /// <summary>
    /// Returns an empty string for an accepted value and the error id ERR_INVALID_VALUE otherwise.
    /// The value is cast from the raw enumerated byte, so any number outside the listed items falls
    /// to default and is rejected.
    /// </summary>
    protected string Check(EDDEnumerated8DataObject target)
    {
      EN_DigitalOutput_List.Items value = (EN_DigitalOutput_List.Items) target.Value;

      switch(value)
      {
        case EN_DigitalOutput_List.Items.dout_Off:
        case EN_DigitalOutput_List.Items.dout_Relay_0:
        case EN_DigitalOutput_List.Items.dout_Relay_1:
        case EN_DigitalOutput_List.Items.dout_Relay_2:
        case EN_DigitalOutput_List.Items.dout_Relay_3:
        case EN_DigitalOutput_List.Items.dout_Relay_4:
        case EN_DigitalOutput_List.Items.dout_Relay_5:
        {
          return "";
        }
        
        case EN_DigitalOutput_List.Items.dout_Relay_6:
        case EN_DigitalOutput_List.Items.dout_Relay_7:
        case EN_DigitalOutput_List.Items.dout_Relay_8:
        case EN_DigitalOutput_List.Items.dout_Relay_9:
        case EN_DigitalOutput_List.Items.dout_Relay_10:
        case EN_DigitalOutput_List.Items.dout_Relay_11:
        {
          // Relays 6 to 11 are rejected outright when gs.IsDevice(38u) is true, whatever
          // P_OPT_SLT5 holds.
          if(gs.IsDevice(38u))
          {
            return "ERR_INVALID_VALUE";
          }

          else
          {
            if(gs.GetValueEnum8("P_OPT_SLT5", 0) == (byte) EN_OPT_SLT5_List.Items.SLT5_RELAYS12)
            {
              return "";
            }

            return "ERR_INVALID_VALUE";
          }
        }
        
        default:
        {
          return "ERR_INVALID_VALUE";
        }
      }
    }
      
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

      // Get the data object
      EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_PRN_RELY / Check");
      string errorCode = Check(target);

      // Only a non-empty id counts as failure. The id is handed to gs.SetErrorTextById for the
      // edited object before false is returned.
      if(errorCode.Length > 0)
      {
        gs.SetErrorTextById(dataObject, errorCode);

        return(false);
      }

      return (true);
    }
  }
}
