/*
 * Sets the visibility, printability, write and applicability flags of the data object this
 * dependency is attached to, from three arguments taken from _arguments by position. When
 * argnumberofPV is at least 1, the object is applicable and its visibility and printability follow
 * bit 13 (value 8192) of argswOption. It is device-writable only when bits 8 and 9 (256 and 512)
 * of argWriteParameter_WP are both clear and bit 13 of argswOption is set. CheckAttribute is
 * called with "Validity" after the visibility flags are set and with "Handling" after the write
 * flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public class SO_InputSelector_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // _arguments must hold a U32, a 16-bit bit-enumerated and a 32-bit bit-enumerated object
        // in this order; a type mismatch makes the `as` cast give null.
        EDDEnumerated16DataObject success = DataObject as EDDEnumerated16DataObject;
        EDDU32DataObject argnumberofPV = _arguments[0] as EDDU32DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[1] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated32DataObject argswOption = _arguments[2] as EDDBitEnumerated32DataObject;

        // IsvisibleNA menu
        calcInfo.CheckArgument(argnumberofPV);
        // With argnumberofPV = 0 the object is only marked not applicable; the other flags keep
        // their earlier values and neither CheckAttribute call is made.
        if (argnumberofPV.Value >= 1)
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
            Log.Debug(this, "Parameter: SO_InputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argWriteParameter_WP);
            // Example: a WP value of 0x0200 has bit 9 set, so writing is off whatever argswOption
            // holds; 0x0000 passes and defers to argswOption bit 13.
            if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
            {
                Log.Debug(this, "Parameter: SO_InputSelector_1 start IsWriteable Dependency: IsSwOptionBatching");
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
