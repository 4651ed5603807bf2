/*
 * Validates a new value of the P_D_CTRL enumerated parameter so that each listed control action is
 * assigned at most once across all P_D_CTRL and P_M_CTRL instances. DoCalculate first confirms
 * through calcInfo that all twelve arguments are available and returns false at the first one that
 * is not. Only then does it call Check, which compares the target value with every other instance.
 * A nonempty result from Check is a resource id; DoCalculate attaches it as error text to the data
 * object and rejects the value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>Implements the device rule.</summary>
  public class P_D_CTRL_Check : DeviceValueConstraintBase
  {
         
    /// <summary>Performs the device rule.</summary>
    protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_M_CTRL_0, EDDEnumerated8DataObject BV_M_CTRL_1, EDDEnumerated8DataObject BV_M_CTRL_2, EDDEnumerated8DataObject BV_M_CTRL_3, EDDEnumerated8DataObject BV_M_CTRL_4, EDDEnumerated8DataObject BV_M_CTRL_5, EDDEnumerated8DataObject BV_M_CTRL_6, EDDEnumerated8DataObject BV_M_CTRL_7, EDDEnumerated8DataObject BV_M_CTRL_8, EDDEnumerated8DataObject BV_M_CTRL_9, EDDEnumerated8DataObject BV_M_CTRL_10, EDDEnumerated8DataObject BV_M_CTRL_11)
  {
            // Only the listed action values must be unique. Any other value, such as dw_Off or
            // dw_ChangeGroup, skips both loops, reaches the break and is accepted.
            switch ( target.Value )
      {
        
                  case (byte)EN_DigWirkung_List.Items.dw_StartRecording:
                  case (byte)EN_DigWirkung_List.Items.dw_Screensaver:
                  case (byte)EN_DigWirkung_List.Items.dw_SetupLock:
                  case (byte)EN_DigWirkung_List.Items.dw_TimeSync:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitsOnOff:
                  case (byte)EN_DigWirkung_List.Items.dw_LockHMI:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
          // Scans P_D_CTRL instances 0 to 19 and skips the target's own LocalInstanceNumber so the
          // value never clashes with itself. Example: if the target is instance 3 and is set to
          // dw_TimeSync, the check fails when instance 7 already reads dw_TimeSync.
          for ( uint i = 0; i < 20; i++ )
          {
            if ( ( i != target.LocalInstanceNumber ) && ( gs.GetValueEnum8( "P_D_CTRL", (ushort) i ) == target.Value ) )
            {
              // The first match returns at once, so later instances are not examined.
              return "ERR_CONTROL_ALREADY_ASSIGNED";
            }
          }
          // All twelve P_M_CTRL instances, 0 to 11, are compared with no instance skipped. A value
          // already used by any of them is rejected even though the target is a P_D_CTRL instance.
          for ( uint i = 0; i < 12; i++ )
          {
            if ( gs.GetValueEnum8( "P_M_CTRL", (ushort)i ) == target.Value )
            {
              return "ERR_CONTROL_ALREADY_ASSIGNED";
            }
          }
          break;
      }
    // An empty string means no conflict. DoCalculate tests the string's length, so Check must
    // return an empty string here and not null.
    return "";
    }
    /// <summary>Calculates the constraint for the given data object.</summary>
    /// <param name="calcInfo">Informations object for the calculation.</param>
    public override bool DoCalculate( CalcInfo calcInfo )
    {
      // The base calculation runs before any argument is read.
      base.DoCalculate( calcInfo );

      // Both variables hold the same cast of DataObject. This name is the one later used to attach
      // the error text.
      EDDEnumerated8DataObject EDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      // _arguments is read by position, so indices 0 to 11 must match the order of the BV_M_CTRL
      // parameters that Check expects.
      EDDEnumerated8DataObject BV_M_CTRL_0 = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_1 = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_2 = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_3 = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_4 = _arguments[4] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_5 = _arguments[5] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_6 = _arguments[6] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_7 = _arguments[7] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_8 = _arguments[8] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_9 = _arguments[9] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_10 = _arguments[10] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_CTRL_11 = _arguments[11] as EDDEnumerated8DataObject;

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_0 );
      // Each argument is checked in turn, and the method returns false at the first one that
      // leaves calcInfo.available false. Check therefore runs only when all twelve arguments are
      // available.
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_1 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_2 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_3 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_4 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_5 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_6 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_7 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_8 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_9 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_10 );
      if ( !calcInfo.available )
      {
        return false;
      }

      //check context
      calcInfo.CheckArgument( BV_M_CTRL_11 );
      if ( !calcInfo.available )
      {
        return false;
      }

            Log.Debug( this, "P_D_CTRL / Check" );
      // The result is either an empty string or an error resource id such as
      // ERR_CONTROL_ALREADY_ASSIGNED.
      string result = Check( target, BV_M_CTRL_0, BV_M_CTRL_1, BV_M_CTRL_2, BV_M_CTRL_3, BV_M_CTRL_4, BV_M_CTRL_5, BV_M_CTRL_6, BV_M_CTRL_7, BV_M_CTRL_8, BV_M_CTRL_9, BV_M_CTRL_10, BV_M_CTRL_11  );
      if ( result.Length > 0 )
      {
        // The error is looked up by id and attached to the data object itself. Returning false
        // rejects the value, and true below means it passed.
        gs.SetErrorTextById( EDDEnumerated8DataObject, result );
        return false;
      }
      return true;
        }
  } // P_D_CTRL_Check
} // ZenbeFen.Components.CoDIA.DeviceModel
