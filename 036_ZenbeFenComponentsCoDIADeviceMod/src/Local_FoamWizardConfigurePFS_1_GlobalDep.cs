/*
 * Updates an 8-bit bit-enumerated parameter in three steps. It loses device writability while
 * offline. It is shown and printed only when an unsigned argument is at least 1. Its first
 * enumeration item is valid only when an integer argument is at least 2. CheckAttribute follows
 * the visibility step with "Validity" and the item step with "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Local_FoamWizardConfigurePFS_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject targetEDDBitEnumerated8 = DataObject as EDDBitEnumerated8DataObject;
            // Index 0 is the integer used for item validity and index 1 is the unsigned value used
            // for visibility, the reverse of the order in which they are used below.
            EDDI32DataObject targetDependentObj = _arguments[0] as EDDI32DataObject;
            EDDU32DataObject targetEDDU32DataObject = _arguments[1] as EDDU32DataObject;
           
            if (calcInfo.IsParameterOnline(targetEDDBitEnumerated8) == false)
            {
                targetEDDBitEnumerated8.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(targetEDDU32DataObject);
            // A value of 0 hides the parameter; 1 or more shows and prints it.
            if (targetEDDU32DataObject.Value >= 1)
            {
                targetEDDBitEnumerated8.IsVisible = true;
                targetEDDBitEnumerated8.IsPrintable = true;
            }
            else
            {
                targetEDDBitEnumerated8.IsVisible = false;
                targetEDDBitEnumerated8.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetEDDBitEnumerated8, "Validity");

            Log.Debug(this, "Parameter: Local_FoamWizardConfigurePFS_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(targetDependentObj);
            if (targetDependentObj.Value >= 2)
            {
                targetEDDBitEnumerated8.SetItemValidity(0, true);
            }
            else
            {
                targetEDDBitEnumerated8.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(targetEDDBitEnumerated8, "EDDEnumerationlist");

        }
    }
}
