// Written for part 003 from its sibling SO_OutValue_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/SO_OutValue_1_GlobalDep.cs): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
/// <summary>
/// Visibility-only rule: applicable from one process value up, then shown only with option bit
/// 8192; write access is not touched here.
/// </summary>
public class SO_OutValue_2_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject success = DataObject as EDDEnumerated16DataObject;
        EDDU32DataObject argnumberofPV = _arguments[0] as EDDU32DataObject;
        EDDBitEnumerated32DataObject argswOption = _arguments[1] as EDDBitEnumerated32DataObject;

        // IsvisibleNA menu
        calcInfo.CheckArgument(argnumberofPV);
        // A count of 0 marks the parameter not applicable and skips the option test, leaving the
        // previous visibility untouched.
        if (argnumberofPV.Value >= 1)
        {
            success.IsNotApplicable = false;

            // IsVisible for command
            Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            calcInfo.CheckArgument(argswOption);
            // Visibility and printing follow bit 8192 of the option mask together.
            if ((argswOption.Value & (8192)) == (8192))
            {
                success.IsVisible = true;
                success. IsPrintable = true;
            }
            else
            {
                success.IsVisible = false;
                success.IsPrintable = false;
            }
            calcInfo.CheckAttribute(success, "Validity");
        }
        else // IsNA menu 
        {
            success.IsNotApplicable = true;
        }

    }
}
}
