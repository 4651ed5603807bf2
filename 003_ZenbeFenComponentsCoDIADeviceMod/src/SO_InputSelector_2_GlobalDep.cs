/*
 * Sets the visibility, printability, write and applicability flags of the attached data object,
 * using the same rules as SO_InputSelector_1 except that argnumberofPV must be at least 2. Inside
 * that range, visibility and printability follow bit 13 (8192) of argswOption. Writing needs bits
 * 8 and 9 (256 and 512) of argWriteParameter_WP both clear and argswOption bit 13 set.
 * CheckAttribute is called with "Validity" after visibility is set and with "Handling" after
 * writability is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public class SO_InputSelector_2_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject success = DataObject as EDDEnumerated16DataObject;
        EDDU32DataObject argnumberofPV = _arguments[0] as EDDU32DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[1] as EDDBitEnumerated16DataObject;
        // The three arguments are read by position, so the order in which _arguments is filled
        // must match these indexes and types.
        EDDBitEnumerated32DataObject argswOption = _arguments[2] as EDDBitEnumerated32DataObject;

        // IsvisibleNA menu
        calcInfo.CheckArgument(argnumberofPV);
        // Example: argnumberofPV = 1 fails this test, so the object is not applicable even though
        // SO_InputSelector_1 would accept that value.
        if (argnumberofPV.Value >= 2)
        {
            success.IsNotApplicable = false;

            // IsVisible for command
            Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            calcInfo.CheckArgument(argswOption);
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

            // IsWriteable for command
            Log.Debug(this, "Parameter: SO_InputSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argWriteParameter_WP);
            // Both write-protection bits must be clear; a value of 0x0300 or 0x0100 forces
            // IsDeviceWritable to false before argswOption is consulted.
            if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
            {
                Log.Debug(this, "Parameter: SO_InputSelector_2 start IsWriteable Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(argswOption);
                if ((argswOption.Value & (8192)) == (8192))
                {
                    success.IsDeviceWritable = true;
                }
                else
                {
                    success.IsDeviceWritable = false;
                }
            }
            else
            {
                success.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(success, "Handling");
        }
        else // IsNA menu 
        {
            success.IsNotApplicable = true;
        }

    }
}
}
