/*
 * Validates the value chosen for P_COMREL, an EN_DigitalOutput_List item whose named values are
 * dout_Off and dout_Relay_0 to dout_Relay_11. Check turns the value into an error id, where an
 * empty string means valid. DoCalculate runs the base calculation and calls Check; on a non-empty
 * id it has gs attach that error text to the object and returns false. Off and relays 0 to 5 are
 * accepted unconditionally. Relays 6 to 11 follow the same gs.IsDevice(38u) and P_OPT_SLT5
 * conditions that P_COMREL_ChoiceVisibility uses to offer them, so a value offered as a choice
 * also passes here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DeviceConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.MessageCategory;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.MessageCategory.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeMetaInformation;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Framework.MetaInformation;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.CategoryTypes.EDD;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_COMREL_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns "" for an accepted value or the id ERR_INVALID_VALUE; target.Value is read as an
        /// EN_DigitalOutput_List item, and any number outside the named items falls to the default
        /// and is rejected.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target) 
        {
            switch ((EN_DigitalOutput_List.Items)target.Value)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return "";

                // Relays 6 to 11 need two things: gs.IsDevice(38u) must be false, and P_OPT_SLT5
                // instance 0 must read 2. The device test comes first and wins. For example, on
                // another device with P_OPT_SLT5 = 2, dout_Relay_8 passes; with P_OPT_SLT5 = 1 it
                // is rejected.
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
	                if (gs.IsDevice(38u))
	                {
		                return "ERR_INVALID_VALUE";
	                }

	                if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
	                {
		                return "";
	                }
	                return "ERR_INVALID_VALUE";

                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject taskObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_COMREL / Check");
            
            // perform the checking on validity of the value here
            string error = Check(target);

            // Any non-empty id counts as a failure; what is passed on is the id itself, not
            // display text.
            if(error.Length > 0)
            {
                // if not valid, give out an error message
                gs.SetErrorTextById(taskObject, error);
                // and set validity to false
                return false;
            }

            // valid is true per default
            return true;
        }
    }
}
