/*
 * Validates the digital output chosen in an 8-bit enumeration object and reports an error when
 * that choice is not allowed. DoCalculate passes the data object to Check, which returns an error
 * id or an empty string. A non-empty id is set as the object's error text, and the constraint then
 * returns false.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using PRI.DevModel.Intendis.Ext.EDD.DataObjects;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RELY_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Off and relays 0–5 are accepted unconditionally. Relays 6–11 are accepted only when
        /// gs.IsDevice(38u) is false and P_OPT_SLT5 instance 0 equals RelayModule_8x. Any other
        /// value, including one outside the enum, yields ERR_INVALID_VALUE. This is the same split
        /// that P_M_RELY_ChoiceVisibility uses to enable choices.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // target must also be a U8DataObject; otherwise the as-cast yields null and reading
            // Value throws.
            switch ((EN_DigitalOutput_List.Items)(target as U8DataObject).Value)
            {
                default:
                    return ("ERR_INVALID_VALUE");
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return ("");
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    if (gs.IsDevice(38u))
                    {
                        return ("ERR_INVALID_VALUE");
                    }
                    else if (gs.GetValueEnum8("P_OPT_SLT5", 0) == (byte)EN_OPT_SLT_List.Items.RelayModule_8x)
                    {
                        return ("");
                    }
                    else return ("ERR_INVALID_VALUE");

            }
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_M_RELY / Check");
            string msg = Check(source);
            // An empty string means the value passed, and only then is true returned.
            if (msg.Length > 0)
            {
                gs.SetErrorTextById(obj, msg);
                return false;
            }
            return true;
        }
    }
}
