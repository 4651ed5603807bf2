/*
 * Shows or hides the bound object depending on the first argument, an enumerated in/out setting.
 * DoCalculate runs the base calculation and checks that argument through CalcInfo, returning
 * before any change if it is not available. GetVisibility maps the argument's value to a state,
 * and the switch writes that state to IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL2_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target
            , EDDEnumerated8DataObject BV_PB_INOUT
        )
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            EN_DPMasterInOut_List.Items BV_PB_INOUTItems = (EN_DPMasterInOut_List.Items)(BV_PB_INOUT.Value);

            // The eight listed items make the object visible and editable. mio_1AOPA and any other
            // value, including one outside the enum, hide it, so vs_Disabled is never returned
            // here.
            switch (BV_PB_INOUTItems)
            {
                case EN_DPMasterInOut_List.Items.mio_2AIPA:
                case EN_DPMasterInOut_List.Items.mio_3AIPA:
                case EN_DPMasterInOut_List.Items.mio_4AIPA:
                case EN_DPMasterInOut_List.Items.mio_8DI:
                case EN_DPMasterInOut_List.Items.mio_2AOPA:
                case EN_DPMasterInOut_List.Items.mio_3AOPA:
                case EN_DPMasterInOut_List.Items.mio_4AOPA:
                case EN_DPMasterInOut_List.Items.mio_8DO:
                    {                        
                        return EnVisibility.vs_Enabled;
                    }
                case EN_DPMasterInOut_List.Items.mio_1AOPA:
                default:
                    return EnVisibility.vs_Hide;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;

            EDDEnumerated8DataObject BV_PB_INOUTObject = _arguments[0] as EDDEnumerated8DataObject;

            // Checking availability before GetVisibility avoids reading the value of a missing
            // argument and leaves the object's current visibility unchanged.
            calcInfo.CheckArgument(BV_PB_INOUTObject);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_PB_SL2 / Visibility");

            // For example, mio_3AIPA gives vs_Enabled, so IsVisible becomes true and
            // IsUserLevelHandlingFalse false. mio_1AOPA gives vs_Hide, so only IsVisible becomes
            // false and the flag keeps its earlier value.
            switch (GetVisibility(calcInfo, dataObjectBase
                , BV_PB_INOUTObject
            ))
            {
                case EnVisibility.vs_Enabled:
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    dataObjectBase.IsVisible = false;
                    break;
                }
            }
        }
    }
}
