/*
 * Sets the label text of a parameter from the value of a second enumerated parameter, supplied as
 * the first dependency argument. DoCalculate fetches that argument and asks calcInfo to check it.
 * When calcInfo.available is false it stops without touching the label. Otherwise SetLabel writes
 * "Bit 0.0" when the argument holds mio_8DI or mio_8DO, and "Byte 0..4" for any other value.
 */
using System;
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
  public class P_PB_SL1_DynamicLabel : DeviceAttributeDependency
  {
    protected void SetLabel (DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
    {
      FormatLabel p_label = new FormatLabel(_calcInfo);
      // The raw value is cast straight to the list enum. C# allows values outside the named
      // members, and they go to the else branch.
      EN_DPMasterInOut_List.Items p_mio = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
      // Only these two values give the bit-style text. Every analog entry and any unlisted value
      // gets the byte-range text.
      if (p_mio == EN_DPMasterInOut_List.Items.mio_8DI || p_mio == EN_DPMasterInOut_List.Items.mio_8DO)
      {
        p_label.ReplaceText(target, "Bit 0.0");
      }
      else
      {
        p_label.ReplaceText(target, "Byte 0..4");
      }
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject p_target_attr = DataObject as EDDEnumerated8DataObject;
      DataObjectBase p_target = DataObject as DataObjectBase;
      // If the argument is not an EDDEnumerated8DataObject, the as cast yields null, and that null
      // is what CheckArgument receives.
      EDDEnumerated8DataObject p_dobj_BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(p_dobj_BV_PB_INOUT);
      // available is read only after CheckArgument has seen the argument. When it is false, the
      // previous label stays as it was.
      if (!calcInfo.available)
      {
        return;
      }
      SetLabel(p_target_attr, p_dobj_BV_PB_INOUT);

    }
  }
}
