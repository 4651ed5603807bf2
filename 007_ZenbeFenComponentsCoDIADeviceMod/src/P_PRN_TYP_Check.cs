/*
 * Rejects printer-type selections that the current device setup does not allow. DoCalculate runs
 * the base calculation and takes the optional-communication argument from _arguments[0], returning
 * false if it is unavailable. Otherwise it calls Check with the owner's 8-bit enumerated value. A
 * non-empty string from Check becomes the target's error text and the result is false; an empty
 * string means the value is accepted.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data.Constraints.SpecificValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_PRN_TYP Check dependency
    /// </summary>
    public class P_PRN_TYP_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// This method implements the check-method
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM)
        {
            // The raw byte is cast to EN_Printer_List.Items; a byte that matches no listed item
            // falls through to default and is accepted.
            switch ((EN_Printer_List.Items)((U8DataObject)target).Value)
            {
                case EN_Printer_List.Items.prn_Network:
                    // The network printer is rejected whatever the other settings are.
                    return "ERR_INVALID_VALUE";
                case EN_Printer_List.Items.prn_RS232:
                    // RS232 is rejected when gs.IsDevice(38u) is true or when the optional
                    // communication value is anything other than Opt_2I_Com, and it is accepted
                    // only when both tests fail. Example: if IsDevice(38u) is false and
                    // BV_OPT_COMM holds Opt_2I_Com, the method returns an empty string.
                    if (gs.IsDevice(38u)
                        || ((U8DataObject)BV_OPT_COMM).Value != (byte)EN_Opt_Com_List.Items.Opt_2I_Com)
                            return "ERR_INVALID_VALUE";
                            return "";
                // USB and file printers carry no restriction and share the default's empty result.
                case EN_Printer_List.Items.prn_USB:
                case EN_Printer_List.Items.prn_File:
                default:
                    return "";
            }
        }
        /// <summary>
        /// This method invokes the constraint-check on the target
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)_arguments[0];
            calcInfo.CheckArgument(BV_OPT_COMM);     if (!calcInfo.available) return false;
            Log.Debug(this, "P_PRN_TYP / Check");
            string result = Check(ownerDataObject, BV_OPT_COMM);
            if (result.Length > 0)
            {
                gs.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }
    }
}
