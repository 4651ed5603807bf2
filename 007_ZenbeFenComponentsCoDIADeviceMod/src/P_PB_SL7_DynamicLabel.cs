/*
 * Sets the label of an enumerated data object from the value of another enumerated argument.
 * DoCalculate runs the base calculation, takes the first argument, passes it to
 * calcInfo.CheckArgument and returns early if calcInfo reports it unavailable. Otherwise SetLabel
 * picks one of two label texts and hands it to FormatLabel.ReplaceText for the target.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ExpressedAttributes;
using COLabEdd.CheckLib;
using CoDIA.Extension.UnitTestingModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_PB_SL7_DynamicLabel : DeviceAttributeDependency
	{
        protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The raw Value is cast to the enum type with no range check, so any value is treated
            // as an item of that enum.
            EN_DPMasterInOut_List.Items mioValue = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
            // Only the two 8-channel in/out modes get "Bit 0.6"; every other value, including ones
            // not named here, gets "Byte 30..34".
            if (mioValue == EN_DPMasterInOut_List.Items.mio_8DI ||
                mioValue == EN_DPMasterInOut_List.Items.mio_8DO)
            {
                formatLabel.ReplaceText(target, "Bit 0.6");
            }
            else
            {
                formatLabel.ReplaceText(target, "Byte 30..34");
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);

            // When the argument is not available, the label is left as it was.
            if (!calcInfo.available)
            {
                return;
            }

            SetLabel(target, BV_PB_INOUT);
        }
    }
}
