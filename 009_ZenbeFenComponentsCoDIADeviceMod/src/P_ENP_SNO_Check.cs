/*
 * Validates the string value of a data object by handing it to gs.IsValidSerialNo and treating the
 * returned string as an error id. An empty string means valid; anything else is passed to
 * gs.SetErrorTextById, and DoCalculate returns false.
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
  /// Check Device Serial Number (P_ENP_SNO)
  /// </summary>
  public class P_ENP_SNO_Check : DeviceValueConstraintBase
  {


    protected string Check
    (
      EDDStringEUCDataObject target
    )
    {
      return( gs.IsValidSerialNo( target.Value ) );
    }


    #region Methods

    public override bool DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      //call base class method
      base.DoCalculate( calcInfo );

      EDDStringEUCDataObject p = this.DataObject as EDDStringEUCDataObject;
      EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

      Log.Debug( this, "P_ENP_SNO / Check" );

      string result = Check( target );

      // result is read through Length, so Check must return a string and never null; only an empty
      // one lets the value pass.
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
