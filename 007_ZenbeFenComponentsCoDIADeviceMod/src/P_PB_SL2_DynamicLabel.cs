/*
 * Rewrites the bound object's label from the first argument, an enumerated in/out setting.
 * DoCalculate checks that argument through CalcInfo and stops if it is not available. SetLabel
 * then casts the argument's value to EN_DPMasterInOut_List.Items and replaces the label text
 * through FormatLabel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL2_DynamicLabel : DeviceAttributeDependency
    {   
        protected void SetLabel(DataObjectBase target
            , EDDEnumerated8DataObject BV_PB_INOUT
        )
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            EN_DPMasterInOut_List.Items BV_PB_INOUTItems = (EN_DPMasterInOut_List.Items)(BV_PB_INOUT.Value);
            // mio_8DI and mio_8DO get "Bit 0.1". Every other value, including one outside the
            // enum, falls to the default and gets "Byte 5..9".
            switch (BV_PB_INOUTItems)
            {
                case EN_DPMasterInOut_List.Items.mio_8DI:
                case EN_DPMasterInOut_List.Items.mio_8DO:
                    {
                        formatLabel.ReplaceText(target, "Bit 0.1");
                        break;
                    }
                default:
                    {
                        formatLabel.ReplaceText(target, "Byte 5..9");
                        break;
                    }
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObjectBase = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_PB_INOUTObject = _arguments[0] as EDDEnumerated8DataObject;

            // The availability test follows CheckArgument, so a missing or unavailable argument
            // returns before SetLabel and no label text is written.
            calcInfo.CheckArgument(BV_PB_INOUTObject);
            if (!calcInfo.available) return;


            SetLabel(dataObjectBase
                , BV_PB_INOUTObject
            );
        }
    }
}
