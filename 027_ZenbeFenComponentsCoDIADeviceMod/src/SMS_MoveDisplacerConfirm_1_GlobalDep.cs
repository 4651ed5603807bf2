/*
 * Derives the applicability, visibility, printability and device writability of a 16-bit
 * enumerated data object from three arguments. A U32 gate at index 0 must be at least 1 for
 * anything beyond IsNotApplicable to change. On that path, an 8-bit enumeration at index 2 turns
 * visibility and printing on for value 2. A 16-bit bit-enumeration at index 1 then decides
 * writability: the object is writable only while online and while none of the bits 256, 512, 1024
 * and 4096 is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeBases;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Checkout dependency with arguments: SMS_MoveDisplacerConfirm_1
    /// </summary>
    public class SMS_MoveDisplacerConfirm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject MoveDisplacerConfirm_1_Arg1 = this.DataObject as EDDEnumerated16DataObject;
            // The index order is gate, bit mask, then enumeration, which differs from the order in
            // which they are used below.
            EDDU32DataObject MoveDisplacerConfirm_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject MoveDisplacerConfirm_1_Arg3 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject MoveDisplacerConfirm_1_Arg4 = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(MoveDisplacerConfirm_1_Arg2);
            if (MoveDisplacerConfirm_1_Arg2.Value >= 1) 
            {
                MoveDisplacerConfirm_1_Arg1.IsNotApplicable = false;
                // Offline objects lose writability here, before the visibility step; the
                // write-protection step below assigns it again.
                if (!calcInfo.IsParameterOnline(MoveDisplacerConfirm_1_Arg1)) MoveDisplacerConfirm_1_Arg1.IsDeviceWritable = false; // alle System Parameter off line nicht beschreibbar

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MoveDisplacerConfirm_1_Arg4);
                if (MoveDisplacerConfirm_1_Arg4.Value == 2)
                {
                    MoveDisplacerConfirm_1_Arg1.IsVisible = true;
                    MoveDisplacerConfirm_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MoveDisplacerConfirm_1_Arg1.IsVisible = false;
                    MoveDisplacerConfirm_1_Arg1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(MoveDisplacerConfirm_1_Arg1, "Validity");
                Log.Debug(this, "Parameter: SMS_MoveDisplacerConfirm_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(MoveDisplacerConfirm_1_Arg3);
                // For example, mask 0x0300 (768) has 256 and 512 set, so the object is read-only.
                // Mask 0x0001 or 0x2000 has none of the four bits, so writability follows the
                // online state.
                if (
                    (MoveDisplacerConfirm_1_Arg3.Value & 256) != 256 &&
                    (MoveDisplacerConfirm_1_Arg3.Value & 1024) != 1024 &&
                    (MoveDisplacerConfirm_1_Arg3.Value & 512) != 512 &&
                    (MoveDisplacerConfirm_1_Arg3.Value & 4096) != 4096)
                {
                    // With no blocking bit set, an offline object stays read-only and an online
                    // one becomes writable.
                    if (!calcInfo.IsParameterOnline(MoveDisplacerConfirm_1_Arg1)) MoveDisplacerConfirm_1_Arg1.IsDeviceWritable = false; // alle System Parameter off line nicht beschreibbar
                    else MoveDisplacerConfirm_1_Arg1.IsDeviceWritable = true;
                }
                else
                {
                    MoveDisplacerConfirm_1_Arg1.IsDeviceWritable = false;
                }
                // Called once writability is final for this pass, separately from the Validity
                // check above.
                calcInfo.CheckAttribute(MoveDisplacerConfirm_1_Arg1, "Handling");
            }
            else
            {
                // Writability and the display flags are left untouched when the gate is 0.
                MoveDisplacerConfirm_1_Arg1.IsNotApplicable = true;
            }

        }
    }
}
