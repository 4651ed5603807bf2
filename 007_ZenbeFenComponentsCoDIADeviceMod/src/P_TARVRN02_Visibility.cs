/*
 * Decides whether the attached data object is shown, based on the values of two enumerated
 * arguments. DoCalculate reads _arguments[0] and _arguments[1], checks each through
 * calcInfo.CheckArgument, and stops at the first one reported unavailable. GetVisibility maps the
 * two values to an EnVisibility: a zero in either gives vs_Hide, and anything else gives
 * vs_Enabled. The switch in DoCalculate then turns that result into the object's IsVisible and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.DataObjects.FunctionBlock;
using CoDIA.Extension.DataObjects.Virtual;
using CoDIA.Extension.DataObjects.Virtual.EDDValues;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ArithmeticTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.BackroundCommunication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.BackroundCommunication.Console;
using CoDIA.Extension.Frameworks.DataObjects.Communication.BackroundCommunication.Torch;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Formulas.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.GeneralDataAccess.BaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.HartCommand.Commands;
using CoDIA.Extension.Frameworks.DataObjects.HartCommand.Commands.BackroundCommand;
using CoDIA.Extension.Frameworks.DataObjects.ProAct;
using CoDIA.Extension.Frameworks.DataObjects.ProServ.MasterDatabase;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SmartWizard;
using CoDIA.Extension.Frameworks.DataObjects.Transaction;
using CoDIA.Extension.Frameworks.DataObjects.UserInformationCenter;
using CoDIA.Extension.Frameworks.DataObjects.ValueArrayVariable;
using CoDIA.Extension.Frameworks.DataObjects.VariableActions;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Variables.WebServiceVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Formulas.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Workflow;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_TARVRN02_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only the Value of each argument is read, and the result is always either vs_Hide or
        /// vs_Enabled. For example, values 1 and 0 give vs_Hide, while values 1 and 2 give
        /// vs_Enabled.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase  target,EDDEnumerated8DataObject BV_TA_AUSL , EDDEnumerated8DataObject BV_TARVR02)
        {

           FormatLabel l = new FormatLabel(calcInfo);
           // The || short-circuits, so BV_TARVR02.Value is not read when BV_TA_AUSL is already
           // zero. A single zero among the two values is enough to hide the object.
           if ((BV_TA_AUSL.Value == 0) || (BV_TARVR02.Value == 0))
               return EnVisibility.vs_Hide;

           return EnVisibility.vs_Enabled;


        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase source = this.DataObject as DataObjectBase;
            // Argument order matters: index 0 is read as BV_TA_AUSL and index 1 as BV_TARVR02. An
            // argument of another type becomes null through the as cast.
            EDDEnumerated8DataObject BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_TARVR02 = _arguments[1] as EDDEnumerated8DataObject;
            // calcInfo.available is tested right after each check. When BV_TA_AUSL is unavailable,
            // the second argument is never checked and the object's visibility flags stay as they
            // were before this calculation.
            calcInfo.CheckArgument(BV_TA_AUSL);
            if (!calcInfo.available)
	      	{
		      return;
	       	}
            calcInfo.CheckArgument(BV_TARVR02);
            if (!calcInfo.available)
	      	{
		      return;
	       	}
            Log.Debug(this, "P_TARVRN02 / Visibility");


            EnVisibility visibility =   GetVisibility(calcInfo,target, BV_TA_AUSL , BV_TARVR02);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                        target.IsVisible = true;
                        // The object is visible with IsUserLevelHandlingFalse cleared. The
                        // vs_Disabled branch below differs only in setting that flag to true.
                        target.IsUserLevelHandlingFalse = false;
                        break;
                case EnVisibility.vs_Disabled:
                        target.IsVisible = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                // Hiding changes only IsVisible, so IsUserLevelHandlingFalse keeps whatever value
                // it had before this calculation.
                case EnVisibility.vs_Hide:
                        target.IsVisible = false;
                        break;
            } // end switch
        } // DoCalculate

    }
}
