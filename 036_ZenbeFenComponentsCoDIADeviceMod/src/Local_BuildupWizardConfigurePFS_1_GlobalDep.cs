/*
 * Recomputes attributes of a bit-enumerated parameter from two arguments taken by position from
 * _arguments: index 1 decides visibility and printability, and index 0 decides whether the first
 * enumeration item is valid. Offline parameters are first marked not device-writable. Each
 * argument goes through CheckArgument before its Value is read, and each group of attribute
 * changes is followed by CheckAttribute with the name of the attribute that group affects.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_BuildupWizardConfigurePFS_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject _myParameter = this.DataObject as EDDBitEnumerated8DataObject;
            var p_DeviceFamilyValidatedInstances = _arguments[0] as EDDI32DataObject;
            var p_FlexSimulationMode = _arguments[1] as EDDU32DataObject;

            if (!calcInfo.IsParameterOnline(_myParameter))
            {
                _myParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(p_FlexSimulationMode);
            // Any value of 1 or more shows and prints the parameter; 0 hides it from both.
            if (p_FlexSimulationMode.Value >= 1)
            {
                _myParameter.IsVisible = true;
                _myParameter.IsPrintable = true;
            }
            else
            {
                _myParameter.IsVisible = false;
                _myParameter.IsPrintable = false;
            }
            // The Validity name covers the IsVisible and IsPrintable pair set just above.
            calcInfo.CheckAttribute(_myParameter, "Validity");

            Log.Debug(this, "Parameter: Local_BuildupWizardConfigurePFS_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_DeviceFamilyValidatedInstances);
            // Item 0 of the enumeration is valid only from a value of 2 upward; for example, a
            // value of 1 leaves that item invalid, and the other items are not touched.
            if (p_DeviceFamilyValidatedInstances.Value >= 2)
            {
                _myParameter.SetItemValidity(0, true);
            }
            else
            {
                _myParameter.SetItemValidity(0, false);
            }
            // Item validity is reported under the EDDEnumerationlist attribute name.
            calcInfo.CheckAttribute(_myParameter, "EDDEnumerationlist");
        }
    }
}
