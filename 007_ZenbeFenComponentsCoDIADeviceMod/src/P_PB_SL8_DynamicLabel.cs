/*
 * Sets the display label of an enumerated device attribute from an in/out selection argument.
 * DoCalculate runs the base calculation, takes the first argument as the selector and passes it to
 * calcInfo.CheckArgument. It returns early if calcInfo is not available; otherwise SetLabel writes
 * the new text through FormatLabel.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataRepresentations;

    public class P_PB_SL8_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // The selector's value is read as a U8DataObject byte and cast to an
            // EN_DPMasterInOut_List item: mio_8DI or mio_8DO gives "Bit 0.7", and any other item
            // gives "Byte 35..39".
            EN_DPMasterInOut_List.Items itemInOut = (EN_DPMasterInOut_List.Items)((U8DataObject)BV_PB_INOUT).Value;
            if (itemInOut == EN_DPMasterInOut_List.Items.mio_8DI || itemInOut == EN_DPMasterInOut_List.Items.mio_8DO)
                formatLabel.ReplaceText(target, "Bit 0.7");
            else
                formatLabel.ReplaceText(target, "Byte 35..39");
        }

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDEnumerated8DataObject;
            var context = this.DataObject as IRuleContext;

            var BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);

            // When calcInfo is not available, the label keeps whatever text it had before.
            if (!calcInfo.available)
                return;

            SetLabel(target, BV_PB_INOUT);
        }
        #endregion
    }
}
