/*
 * Makes the first three items of a 16-bit enumerated parameter selectable or not, depending on a
 * protocol version read from a 32-bit integer argument. DoCalculate runs one block for each item
 * index 0, 1 and 2. Each block marks its item valid when the version is 2 or more and invalid
 * otherwise, and items past index 2 keep whatever validity they had. Only after all three are set
 * does it call CheckAttribute with the attribute name "EDDEnumerationlist".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.ValueRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.UIDescription;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.GlobalDependencies.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Interfaces.Logging;
using CoDIA.Extension.Frameworks.ApplicationRegister.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    // Dependency for ID-2099-THM_SensorStatus_1
    public class THM_SensorStatus_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The enumerated object whose item list is edited; a data object of another type makes
            // this null.
            var entryItem = this.DataObject as EDDEnumerated16DataObject;

            // Position 0 of the argument list must be the 32-bit integer object; any other type
            // yields null here.
            EDDI32DataObject input_ID_2054_THM_SensorProtocolVersion = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: THM_SensorStatus_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(input_ID_2054_THM_SensorProtocolVersion);
            // Example: version 1 makes items 0, 1 and 2 all invalid, while version 2 or 5 makes
            // all three valid. The three blocks test the same value, so the three items always end
            // up in the same state.
            if (input_ID_2054_THM_SensorProtocolVersion.Value >= 2)
                entryItem.SetItemValidity(0, true);
            else
                entryItem.SetItemValidity(0, false);
            Log.Debug(this, "Parameter: THM_SensorStatus_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(input_ID_2054_THM_SensorProtocolVersion);
            if (input_ID_2054_THM_SensorProtocolVersion.Value >= 2)
                entryItem.SetItemValidity(1, true);
            else
                entryItem.SetItemValidity(1, false);
            Log.Debug(this, "Parameter: THM_SensorStatus_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(input_ID_2054_THM_SensorProtocolVersion);
            if (input_ID_2054_THM_SensorProtocolVersion.Value >= 2)
                entryItem.SetItemValidity(2, true);
            else
                entryItem.SetItemValidity(2, false);
            calcInfo.CheckAttribute(entryItem, "EDDEnumerationlist");
        }
    }

}
