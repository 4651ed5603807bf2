/*
 * Sets a float parameter's unit from the current item of an enumerated argument when the
 * dependency is calculated. The first argument is a string object that DoCalculate only passes to
 * CheckArgument and reads nothing from. Unit and Default are checked after the assignment.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Statements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolCommands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Techno;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Parser.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.Properties;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary> Unit Dependency changes Unit and Default of parameter </summary>
    public class TB1_GP2Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes when triggering Observer
        /// </summary>
        /// <param name="calcInfo">Store all informations needed by DoCalculate method.</param> 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null for an argument of another runtime type instead of throwing
            // at this point.
            EDDFloatDataObject myHartDataObject = this.DataObject as EDDFloatDataObject;
          	EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
          	EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // arg0 is checked but its text is not used for any attribute in this method.
            calcInfo.CheckArgument(arg0);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            // The Description of the enumerated argument's current item is the unit string copied
            // onto the parameter.
            EnumListItem conditionItem = arg1.GetCurrentItem();
            if (conditionItem != null)
            {
                myHartDataObject.Unit = conditionItem.Description;
            }
            else
            {
               // Without a current item the unit stays unchanged and only an error carrying the
               // argument's tag is logged.
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            }
            // Both checks follow the unit step and run in either branch.
            calcInfo.CheckAttribute(myHartDataObject, "Unit");
            calcInfo.CheckAttribute(myHartDataObject, "Default");

		}
    }
}
