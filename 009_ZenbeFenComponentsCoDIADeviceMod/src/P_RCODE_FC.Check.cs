/*
 * Value check for the text parameter P_RCODE_FC. Check returns an empty error id for every input,
 * so DoCalculate logs and returns true. DoCalculate has the same shape as the other Check classes,
 * where a non-empty id goes to gs.SetErrorTextById and false is returned.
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
  public class P_RCODE_FC_Check : DeviceValueConstraintBase
  {
    /// <summary>
    /// Accepts any string, including an empty one.
    /// </summary>
    protected string Check(EDDStringPasswordDataObject target)
    {
      return "";
    }
      
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDStringPasswordDataObject dataObject = DataObject as EDDStringPasswordDataObject;

      // Get the data object
      EDDStringPasswordDataObject target = this.DataObject as EDDStringPasswordDataObject;

      Log.Debug(this, "P_RCODE_FC / Check");
      string errorCode = Check(target);

      if(errorCode.Length > 0)
      {
        gs.SetErrorTextById(dataObject, errorCode);

        return(false);
      }

      return (true);
    }
  }
}
