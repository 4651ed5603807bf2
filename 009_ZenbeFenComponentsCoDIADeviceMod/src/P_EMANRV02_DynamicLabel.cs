/*
 * Recomputes the label of an 8-bit enumerated data object. DoCalculate runs the base calculation
 * and casts the data object, then SetLabel builds a FormatLabel from calcInfo and calls
 * ReplaceParamLabel on that object with the argument 2.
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

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Summary description for P_EMANRV02.
  /// </summary>
  public class P_EMANRV02_DynamicLabel : DeviceAttributeDependency
  {




    /// <summary>
    /// Creates a fresh FormatLabel from calcInfo on each call, so nothing is kept between
    /// calculations.
    /// </summary>
    protected void SetLabel
    (
      CalcInfo       calcInfo,
      DataObjectBase target
    )
    {
      FormatLabel tmp = new FormatLabel( calcInfo );

      tmp.ReplaceParamLabel( target, 2 );
    }


    #region Methods

    public override void DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      base.DoCalculate( calcInfo );

      // If DataObject is not an EDDEnumerated8DataObject, this as-cast yields null, and that null
      // is what SetLabel receives.
      EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
      DataObjectBase target = this.DataObject;

      this.SetLabel( calcInfo, obj );
    }

    #endregion
  }
}
