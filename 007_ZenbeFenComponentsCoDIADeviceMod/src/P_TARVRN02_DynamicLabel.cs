/*
 * Relabels the data object this dependency is attached to whenever the framework recalculates it.
 * DoCalculate first runs the inherited calculation. It then casts the attached object to
 * EDDEnumerated8DataObject and hands it to SetLabel, which builds a FormatLabel and asks it to
 * replace that object's label.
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
    public class P_TARVRN02_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// The parameter type is the general DataObjectBase, so any data object can be passed here,
        /// not just enumerated ones. The FormatLabel is built from the inherited _calcInfo field
        /// rather than from the calcInfo given to DoCalculate, so the label is formatted against
        /// whatever that field holds when this runs.
        /// </summary>
        protected void SetLabel(DataObjectBase   target)
        {
           FormatLabel l = new FormatLabel(_calcInfo);
           // The argument 2 is passed through unchanged. The resulting label text is decided
           // entirely inside FormatLabel.ReplaceParamLabel.
           l.ReplaceParamLabel(target, 2);
         
        }
        
        

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The inherited dependency calculation runs before the label is touched, so the base
            // class's step always comes first.
            base.DoCalculate(calcInfo);
            // Because of the as cast, a data object of any other type yields null rather than an
            // exception, and that null is what SetLabel and ReplaceParamLabel receive.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase source = this.DataObject as DataObjectBase;
            SetLabel(target);
        } // DoCalculate

    }
}
