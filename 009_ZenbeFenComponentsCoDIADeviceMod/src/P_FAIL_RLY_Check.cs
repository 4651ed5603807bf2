/*
 * Validates the value of an 8-bit enumerated digital output setting. Check always accepts dout_Off
 * and dout_Relay_0 to dout_Relay_5. It accepts dout_Relay_6 to dout_Relay_11 only when
 * gs.IsDevice(38) is false and gs.GetValueEnum8 returns 2 for P_OPT_SLT5, and it rejects every
 * other value with ERR_INVALID_VALUE. DoCalculate reports a non-empty id through
 * gs.SetErrorTextById and returns false.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;

using CoDIA.Zenbefen.Basement;     // EDD defines

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Check Failsafe: relay output (P_FAIL_RLY)
  /// </summary>
  public class P_FAIL_RLY_Check : DeviceValueConstraintBase
  {


    protected string Check
    (
      EDDEnumerated8DataObject target
    )
    {
      switch( (EN_DigitalOutput_List.Items)target.Value )
      {
        case EN_DigitalOutput_List.Items.dout_Off:
        case EN_DigitalOutput_List.Items.dout_Relay_0:
        case EN_DigitalOutput_List.Items.dout_Relay_1:
        case EN_DigitalOutput_List.Items.dout_Relay_2:
        case EN_DigitalOutput_List.Items.dout_Relay_3:
        case EN_DigitalOutput_List.Items.dout_Relay_4:
        case EN_DigitalOutput_List.Items.dout_Relay_5:
        {
          // break leads to the empty-string return at the end, which DoCalculate treats as valid.
          break;
        }
        
        case EN_DigitalOutput_List.Items.dout_Relay_6:
        case EN_DigitalOutput_List.Items.dout_Relay_7:
        case EN_DigitalOutput_List.Items.dout_Relay_8:
        case EN_DigitalOutput_List.Items.dout_Relay_9:
        case EN_DigitalOutput_List.Items.dout_Relay_10:
        case EN_DigitalOutput_List.Items.dout_Relay_11:
        {
          // The device check comes first, so when gs.IsDevice(38) is true these relays are
          // rejected whatever P_OPT_SLT5 holds.
          if( gs.IsDevice( 38 ) )
          {
            return( "ERR_INVALID_VALUE" );
          }
          
          // For example, dout_Relay_7 with gs.IsDevice(38) false and P_OPT_SLT5 at 2 passes; with
          // P_OPT_SLT5 at 1 it gets ERR_INVALID_VALUE.
          if( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 2 ) //I/O module RO-6 
          {
            break;
          }
          
          return( "ERR_INVALID_VALUE" );
        }
        
        // Any other number, including values outside the enumeration, is invalid.
        default:
        {
          return( "ERR_INVALID_VALUE" );
        }
      }
      
      return( "" );
    }


    #region Methods

    public override bool DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      //call base class method
      base.DoCalculate( calcInfo );

      EDDEnumerated8DataObject p = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug( this, "P_FAIL_RLY / Check" );

      string result = Check( target );

      if( result.Length > 0 )
      {
        gs.SetErrorTextById( p, result );
        return( false );
      }

      return( true );
    }

    #endregion
  }
}
