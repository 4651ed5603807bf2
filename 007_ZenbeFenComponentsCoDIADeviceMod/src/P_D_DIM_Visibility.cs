/*
 * Shows or hides the P_D_DIM parameter according to the function selected in BV_D_SIGNAL.
 * DoCalculate returns without changing anything when BV_D_SIGNAL is unavailable. Otherwise it maps
 * the result of GetVisibility onto the target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specialized;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>Implements the device rule.</summary>
  public class P_D_DIM_Visibility : DeviceAttributeDependency
  {
     
    /// <summary>Performs the device rule.</summary>
    protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_SIGNAL)
    {
      
            FormatLabel formatLabel = new FormatLabel(calcInfo);
    // Only Counter and QuantityFromTime make the parameter visible. The functions listed below
    // fall through to default and, like any unlisted value, hide it.
    switch ( BV_D_SIGNAL.Value )
    {
                  case (byte)EN_DigFunction_List.Items.dfct_Counter:
                  case (byte)EN_DigFunction_List.Items.dfct_QuantityFromTime:
        return EnVisibility.vs_Enabled;
                  case (byte)EN_DigFunction_List.Items.dfct_Off:
                  case (byte)EN_DigFunction_List.Items.dfct_OnOffMessage:
                  case (byte)EN_DigFunction_List.Items.dfct_OpTime:
                  case (byte)EN_DigFunction_List.Items.dfct_MsgOpTime:
                  case (byte)EN_DigFunction_List.Items.dfct_Profibus:
                  case (byte)EN_DigFunction_List.Items.dfct_ModbusMaster:
      default:
        return EnVisibility.vs_Hide;
    }    
      
}


    /// <summary>Calculates the produces relationship for the given data object.</summary>
    /// <param name="calcInfo">Informations object for the calculation.</param>
    public override void DoCalculate( CalcInfo calcInfo )
    {
      base.DoCalculate( calcInfo );

      DataObjectBase target = DataObject as DataObjectBase ;
      EDDEnumerated8DataObject BV_D_SIGNAL = _arguments[0] as EDDEnumerated8DataObject;

      //check context
      calcInfo.CheckArgument( BV_D_SIGNAL );
      // When the argument is unavailable, the target's flags keep their previous values.
      if ( !calcInfo.available )
      {
        return;
      }

            Log.Debug( this, "P_D_DIM / Visibility" );
      switch ( GetVisibility( calcInfo, target, BV_D_SIGNAL ) )
      {
        // Enabled shows the parameter and clears IsUserLevelHandlingFalse, while Disabled shows it
        // with that flag set.
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsUserLevelHandlingFalse = true;
          break;
        // Hiding changes only IsVisible; IsUserLevelHandlingFalse keeps whatever value it had
        // before.
        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          break;
      }
        }
  } // P_D_DIM_Visibility
} // ZenbeFen.Components.CoDIA.DeviceModel
