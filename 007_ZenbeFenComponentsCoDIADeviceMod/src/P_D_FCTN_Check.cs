/*
 * Validates a new value of the digital-function parameter. DoCalculate first confirms that each of
 * the three option arguments is available, then hands the target and those options to Check. Check
 * maps the chosen function either to an empty string, meaning accepted, or to an error-text id. A
 * non-empty result is set as the target's error text, and DoCalculate then returns false. Whether
 * a function is accepted depends on the device test gs.IsDevice, the target's LocalInstanceNumber
 * and the option values.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Formats;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class P_D_FCTN for Event Check
	/// </summary>
	public class P_D_FCTN_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns "" to accept the value and "ERR_INVALID_VALUE" to reject it; any function value
        /// not listed in a case falls to default and is accepted.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target, 
                             EDDEnumerated8DataObject BV_OPT_FB, 
                             EDDEnumerated8DataObject BV_OPT_MM, 
                             EDDEnumerated8DataObject BV_OPT_SLT5)
		{
            switch ((EN_DigFunction_List.Items)target.Value)
            {
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    // When gs.IsDevice(38) holds, these functions are accepted only for instance
                    // numbers below 6, and no option is consulted.
                    if (gs.IsDevice(38))
                    {
                        if (target.LocalInstanceNumber < 6)
                        {
                            return "";
                        }
                        return "ERR_INVALID_VALUE";
                    }

                    // Otherwise instances below 6 always pass, and instances from 6 to 13 pass
                    // only when BV_OPT_SLT5 is 2; for example, instance 9 with BV_OPT_SLT5 = 1 is
                    // rejected, and instance 14 is rejected whatever the option.
                    if (target.LocalInstanceNumber < 6)
                    {
                        return "";
                    }
                    if (target.LocalInstanceNumber < 14 && BV_OPT_SLT5.Value == (ushort)2)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";
                // dfct_Modbus always requires BV_OPT_FB to be 1; under gs.IsDevice(38) it also
                // requires an instance number below 6.
                case EN_DigFunction_List.Items.dfct_Modbus:
                    if (gs.IsDevice(38))
                    {
                        if (target.LocalInstanceNumber < 6)
                        {
                            if (BV_OPT_FB.Value == (ushort)1)
                            {
                                return "";
                            }
                            return "ERR_INVALID_VALUE";
                        }
                        return "ERR_INVALID_VALUE";
                    }

                    if (BV_OPT_FB.Value == (ushort)1)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";
                // dfct_Profibus needs both gs.IsDevice(47) and BV_OPT_FB = 2, so the right option
                // alone is not enough on another device.
                case EN_DigFunction_List.Items.dfct_Profibus:
                    if (gs.IsDevice(47) && BV_OPT_FB.Value == (ushort)2)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";
                // dfct_ModbusMaster likewise needs gs.IsDevice(47) and the separate option
                // BV_OPT_MM to be 1.
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                    if (gs.IsDevice(47) && BV_OPT_MM.Value == (ushort)1)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";
                default:
                    return "";
            }
		}

        /// <summary>
        /// method DoCalculate
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDEnumerated8DataObject; // target
            var BV_FCTN = this.DataObject as EDDEnumerated8DataObject; // access to parameter BV_FCTN
            var ARG_1 = _arguments[0] as EDDEnumerated8DataObject; // access to parameter BV_OPT_FB
            var ARG_2 = _arguments[1] as EDDEnumerated8DataObject; // access to parameter BV_OPT_MM
            var ARG_3 = _arguments[2] as EDDEnumerated8DataObject; // access to parameter BV_OPT_SLT5
            #region #EDDWizCodeEditorBanner

            // Each argument is checked in turn, and the method returns false as soon as one is
            // reported unavailable, so Check only ever runs when all three options are available.
            calcInfo.CheckArgument(ARG_1);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(ARG_2);
            if (!calcInfo.available)
            {
                return false;
            }
            calcInfo.CheckArgument(ARG_3);
            if (!calcInfo.available)
            {
                return false;
            }
            Log.Debug(this, "P_D_FCTN / Check");
            // BV_FCTN and target are the same DataObject cast the same way, so Check validates the
            // target's own current value.
            string returnValue = Check(BV_FCTN, ARG_1, ARG_2, ARG_3);
		    if (returnValue.Length > 0)
		    {
                // The string returned by Check is used as an id for the error text attached to the
                // target.
                gs.SetErrorTextById(target, returnValue);
			    return false;
		    }
            #endregion #EDDWizCodeEditorBanner
            // This line is reached only when Check returned an empty string, so it yields true.
            return returnValue.Length == 0;
        }
    }
}
