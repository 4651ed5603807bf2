/*
 * Rejects an empty string value for the data object. Check returns the error id ERR_MIN_1_CHAR for
 * length 0 and an empty string otherwise. DoCalculate passes a non-empty id to gs.SetErrorTextById
 * and returns false.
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
  /// Check Device Tag (P_ENP_TAG)
  /// </summary>
  public class P_ENP_TAG_Check : DeviceValueConstraintBase
  {


    protected string Check
    (
      EDDStringEUCDataObject target
    )
    {
      // Only the length is checked, so a single space already passes; a null Value would throw
      // here.
      if( target.Value.Length == 0 )
      {
        return( "ERR_MIN_1_CHAR" );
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

      EDDStringEUCDataObject p = this.DataObject as EDDStringEUCDataObject;
      EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

      Log.Debug( this, "P_ENP_TAG / Check" );

      string result = Check( target );

      // An empty result means the value is valid, and DoCalculate returns true without setting any
      // error text.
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
