/*
 * Validates the function chosen for P_D_SIGNAL. Check accepts dfct_Off, dfct_ControlInput,
 * dfct_OnOffMessage, dfct_Counter, dfct_OpTime, dfct_MsgOpTime and dfct_QuantityFromTime by
 * returning an empty string. It rejects dfct_Profibus, dfct_Modbus, dfct_ModbusMaster,
 * dfct_EtherNetIP, dfct_Profinet and any unknown value with ERR_INVALID_VALUE. DoCalculate runs
 * the base calculation, checks the bound enumerated object and reports a rejection through
 * gs.SetErrorTextById with a false result.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_SIGNAL_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            EN_DigFunction_List.Items value = (EN_DigFunction_List.Items)target.Value;
            switch (value)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    return "";
                // These bus functions are listed separately but produce the same result as the
                // default branch.
                case EN_DigFunction_List.Items.dfct_Profibus:
                case EN_DigFunction_List.Items.dfct_Modbus:
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                case EN_DigFunction_List.Items.dfct_Profinet:
                    return "ERR_INVALID_VALUE";
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject LocalDependent = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject EDDDataObject = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_D_SIGNAL / Check");

            // The string result serves as both validity flag and error id. Empty passes; a
            // non-empty id is written to the object and the method returns false.
            string text = this.Check(EDDDataObject);
            if (text.Length > 0)
            {
                this.gs.SetErrorTextById(LocalDependent, text);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
