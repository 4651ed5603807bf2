/*
 * Enables or disables a single item, 711, in the item list of an enumerated parameter according to
 * an integer argument. When the argument is 5 or more the item is made valid, otherwise invalid,
 * and the "EDDEnumerationlist" attribute is checked afterwards, so it sees the item validity set
 * in this pass.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_GP1ValueUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //<IsDynamic Enum>
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;


            // Variablen muessen in der richtigen Reihenfolge kommen
            // wie in der @Dependency Section angegeben
            EDDI32DataObject argDevRevVariableIndex = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: CIF_GP1ValueUnit_1 start IsDynamicEnum Dependency: ");

            //   Ueberpruefung
            calcInfo.CheckArgument(argDevRevVariableIndex);

            // The bound is inclusive. Example: 5 makes item 711 valid and 4 makes it invalid; any
            // negative value also lands in the invalid branch.
            if (argDevRevVariableIndex.Value >=5)
            {
                dataObject.SetItemValidity(711, true);
            }
            else
            {
                dataObject.SetItemValidity(711, false);
            }
            
            // Check EDD Subfield Attributes:
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}

	}
}
