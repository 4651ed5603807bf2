/*
 * Rewrites the label of an enumerated parameter on each calculation. It passes the object and the
 * number 4 to a FormatLabel made from the current calculation context. The number is the only
 * thing that differs between the slot label classes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utilities;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Communication.Infrastructure.SDD.Authorization;
using CoDIA.Extension.Frameworks.MethodsAndDependencies.ExceptionResultObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants.Types;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.EDDType;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Modules.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_OPT_SLT4_DynamicLabel : DeviceAttributeDependency
  {
    protected void SetLabel (DataObjectBase target)
    {
      // The FormatLabel uses the _calcInfo field, and a new one is made for each call.
      FormatLabel p_label = new FormatLabel(_calcInfo);
      // The number 4 is one above slot argument 3, which the SLT4 post-edit class passes to
      // CheckSlot.
      p_label.ReplaceParamLabel(target, 4);
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject p_target_attr = DataObject as EDDEnumerated8DataObject;
      DataObjectBase p_target = DataObject as DataObjectBase;

      // The enumerated view of the object is labelled. The DataObjectBase variable is not used.
      SetLabel(p_target_attr);

    }
  }
}
