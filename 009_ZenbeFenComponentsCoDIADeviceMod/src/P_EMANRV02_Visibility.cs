/*
 * Shows or hides one data object depending on four other settings. GetVisibility returns vs_Hide
 * when the values gs.GetValueEnum8 returns for P_EMANLY1 to P_EMANLY4 are all 0, and vs_Enabled
 * otherwise. DoCalculate turns that result into the object's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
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
  /// Summary description for P_EMANRV02.
  /// </summary>
  public class P_EMANRV02_Visibility : DeviceAttributeDependency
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

      // A single non-zero value is enough to show the object: the values 0, 0, 3, 0 give
      // vs_Enabled, and only 0, 0, 0, 0 gives vs_Hide.
      if( gs.GetValueEnum8( "P_EMANLY1", 0 ) == 0 &&
          gs.GetValueEnum8( "P_EMANLY2", 0 ) == 0 &&
          gs.GetValueEnum8( "P_EMANLY3", 0 ) == 0 &&
          gs.GetValueEnum8( "P_EMANLY4", 0 ) == 0 )
      {
        return EnVisibility.vs_Hide;
      }
      return EnVisibility.vs_Enabled;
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

      Log.Debug( this, "P_EMANRV02 / Visibility" );

      calculatedVis = this.GetVisibility( calcInfo, obj );

      // A result without a case, such as vs_Undefined, returns without touching any flag and keeps
      // whatever state the object had.
      switch( calculatedVis )
      {
        default:
          {
            return;
          }

        // Enabled means visible, printable and IsUserLevelHandlingFalse cleared; the vs_Disabled
        // case below differs only by setting that flag.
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

        // Hiding clears IsVisible and IsPrintable but leaves IsUserLevelHandlingFalse as it was.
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
