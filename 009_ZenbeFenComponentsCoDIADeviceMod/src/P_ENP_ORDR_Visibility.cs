/*
 * Shows the data object only when the device is online and the value gs.GetValueUint16 returns for
 * P_ENP_MFID is 17. DoCalculate first checks calcInfo.IsParameterOnline and hides the object if it
 * is not online. Otherwise it lets GetVisibility choose between vs_Enabled and vs_Hide and writes
 * the matching IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces.EDD;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Zenbefen.Basement;     // EDD defines

using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Summary description for P_ENP_ORDR.
  /// </summary>
  public class P_ENP_ORDR_Visibility : DeviceAttributeDependency
  {


    #region Methods

    /// <summary>
    /// Get visibility
    /// </summary>    
    public EnVisibility GetVisibility
    (
      CalcInfo       calcInfo,
      DataObjectBase target
    )
    {
      FormatLabel tmp = new FormatLabel( calcInfo );

      // Any other number hides the object, so 16 and 18 both give vs_Hide.
      if( gs.GetValueUint16( "P_ENP_MFID", 0 ) == 17 ) 
      {
        return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }


    
    public override void DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      //determine visibility
      EnVisibility calculatedVis = EnVisibility.vs_Undefined;
      base.DoCalculate( calcInfo );

      DataObjectBase obj = this.DataObject as DataObjectBase;
      DataObjectBase target = this.DataObject;

      // The online check comes before GetVisibility, so an offline object is hidden whatever
      // P_ENP_MFID holds, and that attribute is not read.
      if( calcInfo.IsParameterOnline( obj ) == false )
      {
        obj.IsVisible = false;
        obj.IsPrintable = false;
        return;
      }

      Log.Debug( this, "P_ENP_ORDR / Visibility" );

      calculatedVis = this.GetVisibility( calcInfo, obj );

      switch( calculatedVis )
      {
        // Unlisted results such as vs_Undefined leave all flags unchanged.
        default:
          {
            return;
          }

        case EnVisibility.vs_Enabled:
          {
            obj.IsVisible = true;
            obj.IsPrintable = true;
            obj.IsUserLevelHandlingFalse = false;
            break;
          }

        case EnVisibility.vs_Disabled:
          {
            obj.IsVisible = true;
            obj.IsPrintable = true;
            obj.IsUserLevelHandlingFalse = true;
            break;
          }

        // Hiding leaves IsUserLevelHandlingFalse as it was; only the two shown cases write it.
        case EnVisibility.vs_Hide:
          {
            obj.IsVisible = false;
            obj.IsPrintable = false;
            break;
          }
      }
    }

    #endregion
  }
}
