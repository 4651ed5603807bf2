/*
 * Keeps the data object read-only while the device is online and hides it otherwise. DoCalculate
 * hides the object and stops when calcInfo.IsParameterOnline is false. Otherwise GetVisibility
 * always answers vs_Disabled, which sets IsVisible, IsPrintable and IsUserLevelHandlingFalse to
 * true.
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
  /// Summary description for P_ENP_SNO.
  /// </summary>
  public class P_ENP_SNO_Visibility : DeviceAttributeDependency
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

      // SerialNo is always read-only for protection reasons
      return( EnVisibility.vs_Disabled );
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

      // Offline objects are made invisible and unprintable, and the switch below is skipped.
      if( calcInfo.IsParameterOnline( obj ) == false )
      {
        obj.IsVisible = false;
        obj.IsPrintable = false;
        return;
      }

      Log.Debug( this, "P_ENP_SNO / Visibility" );

      calculatedVis = this.GetVisibility( calcInfo, obj );

      // With this GetVisibility only the vs_Disabled case is reached. The other cases apply the
      // same mapping as the other visibility classes here, and an unlisted result leaves the flags
      // unchanged.
      switch( calculatedVis )
      {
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

        // Visible and printable with IsUserLevelHandlingFalse set to true is what vs_Disabled
        // produces, unlike vs_Enabled, which sets that flag to false.
        case EnVisibility.vs_Disabled:
          {
            obj.IsVisible = true;
            obj.IsPrintable = true;
            obj.IsUserLevelHandlingFalse = true;
            break;
          }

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
