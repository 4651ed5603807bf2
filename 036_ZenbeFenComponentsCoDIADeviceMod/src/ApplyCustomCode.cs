/*
 * Each class is an attribute dependency whose DoCalculate recomputes attributes of its own data
 * object from the arguments handed to it in _arguments. All eleven read a 16-bit bit-enumerated
 * write-protection parameter and set IsDeviceWritable to true only when none of the bits 0x0100,
 * 0x0200, 0x0400, 0x0800, 0x1000 and 0x2000 is set. They then report the "Handling" attribute
 * through CheckAttribute. The channel, invert and fail safe classes also require the parameter to
 * be online before it can be writable. The fail safe value class also reads a fail safe type
 * argument first, which drives its visibility and its "Validity" report.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Interfaces.DataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Calc the dependency of the DO 'DOPA_SimulateEnableEnum_3'
    /// </summary>
    public class DOPA_SimulateEnableEnum_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index into _arguments where the write-protection parameter is expected; these
            // single-argument classes read only position 0.
            const int paraNo = 0;

            // The as casts give null when an object is of another type, and the code below
            // dereferences both results without a null test, so the attached object must really be
            // an Enumerated8 object.
            EDDEnumerated8DataObject calculateDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_SimulateEnableEnum_3 start WriteProtection Dependency" );

            // The write parameter goes to the calculation context before its Value is first read.
            calcInfo.CheckArgument(writeParameter);
            // Writable only if Value & 0x3F00 is zero, that is, all six tested bits are clear. For
            // example, 0x0081 is writable, 0x0A00 is read-only because 0x0800 is set, and 0x4000
            // is writable because that bit lies outside the tested range.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                calculateDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Reported only after IsDeviceWritable has its final value for this calculation, so
            // the handling result matches the mask just evaluated.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_TagDesc_4'
    /// </summary>
    public class DOPA_TagDesc_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The write-protection parameter is the only argument and sits at position 0.
            const int paraNo = 0;

            // The tag description is handled as an ASCII string object, and only its writability
            // changes here.
            EDDStringASCIIDataObject calculateDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_TagDesc_4 start WriteProtection Dependency" );

            // Checked before the mask test, in the same order as the other dependencies.
            calcInfo.CheckArgument(writeParameter);
            // Same six-bit test: for example, Value 0x2000 alone makes the tag description
            // read-only, while Value 0x0000 leaves it writable.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                calculateDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Reports the handling attribute after the writable flag is set.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_Strategy_4'
    /// </summary>
    public class DOPA_Strategy_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The target is an unsigned 16-bit object, and only its writability is computed.
            EDDU16DataObject calculateDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_Strategy_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // A Value of 0x0100 fails the third comparison, so the strategy becomes read-only.
            // Because the && chain short-circuits, it stops at the first tested bit that is set.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                calculateDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after either branch has assigned the flag.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_AlertKey_4'
    /// </summary>
    public class DOPA_AlertKey_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The target is an unsigned 8-bit object, and the write rule is independent of its own
            // value.
            EDDU8DataObject calculateDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_AlertKey_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // For example, Value 0x1000 fails the sixth comparison, so the alert key is read-only,
            // and Value 0x00FF passes every comparison, so it is writable.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                calculateDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after either branch has assigned the flag.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_TargetMode_4'
    /// </summary>
    public class DOPA_TargetMode_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The target mode is an 8-bit enumerated object, and only its writability is computed
            // here.
            EDDEnumerated8DataObject calculateDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_TargetMode_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // For example, Value 0x0400 makes the target mode read-only, and Value 0x8000 leaves
            // it writable because bit 0x8000 is not among the six tested bits.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                calculateDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported once the flag is decided.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_InChannel_4'
    /// </summary>
    public class DOPA_InChannel_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // This object carries an extra online condition, so the result depends on the
            // calculation context as well as on the write parameter.
            EDDEnumerated16DataObject calculateDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline object is set read-only before the argument is checked or the mask
            // evaluated.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DOPA_InChannel_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // With clear bits the object may still stay read-only; the online test inside decides.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // The online test runs again here, so writable needs both conditions. For example,
                // Value 0 with an offline parameter gives false, and Value 0 with an online
                // parameter gives true.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any tested bit forces read-only whether or not the parameter is online.
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after both the mask and the online state have been combined.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_Invert_4'
    /// </summary>
    public class DOPA_Invert_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            EDDEnumerated8DataObject calculateDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline invert object is set read-only up front, and the branch below reaches the
            // same value for it.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DOPA_Invert_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // This uses the same six-bit write-protection test as the other dependencies.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // Only an online parameter can become writable. For example, Value 0x0001 while
                // offline still gives false.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the combined mask and online decision.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_FailSafeTime_4'
    /// </summary>
    public class DOPA_FailSafeTime_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The fail safe time is a float object; its value plays no part in the rule.
            EDDFloatDataObject calculateDataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline fail safe time is read-only before the mask is looked at.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DOPA_FailSafeTime_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // A set bit such as 0x0200 forces read-only here regardless of the online state.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // With all six bits clear, writability follows the online state alone.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported once writability is final.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_FailSafeType_4'
    /// </summary>
    public class DOPA_FailSafeType_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The fail safe type is an 8-bit enumerated object; its own value is not read here.
            EDDEnumerated8DataObject calculateDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline fail safe type is set read-only before the argument check.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DOPA_FailSafeType_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // For example, Value 0x2400 has 0x0400 and 0x2000 set and gives read-only, whichever
            // comparison the chain reaches first.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // Writable needs both all bits clear and the parameter online.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the combined decision.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_FailSafeValue_4'
    /// </summary>
    public class DOPA_FailSafeValue_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This class takes two arguments: position 1 holds the write-protection parameter and
            // position 0 holds the fail safe type, so both indices must match the order in which
            // the arguments are supplied.
            const int paraNo = 1;
            const int ref1 = 0;

            EDDU8DataObject calculateDataObject = this.DataObject as EDDU8DataObject;
            // The fail safe type object is read only for its raw enumerated value.
            EDDEnumerated8DataObject checkFailSafeType = _arguments[ref1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline fail safe value is set read-only before either argument is checked.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsDOFailsafeTypeFailsafeValue" );

            // The fail safe type is checked before its Value drives visibility.
            calcInfo.CheckArgument(checkFailSafeType);
            // Only fail safe type 0 shows the value; any other type, such as 1 or 2, hides it and
            // also removes it from printing, so both flags always change together.
            if (checkFailSafeType.Value == 0)
            {
                calculateDataObject.IsVisible = true;
                calculateDataObject.IsPrintable = true;
            }
            else
            {
                calculateDataObject.IsVisible = false;
                calculateDataObject.IsPrintable = false;
            }
            // Validity is reported after the visibility step, separately from the handling report
            // that follows, so one calculation reports two attributes.
            calcInfo.CheckAttribute(calculateDataObject, "Validity");
            Log.Debug(this, "Parameter: DOPA_FailSafeValue_4 start WriteProtection Dependency" );

            // The second argument is checked only after the visibility part has finished.
            calcInfo.CheckArgument(writeParameter);
            // This is the same six-bit mask used by the other classes. For example, fail safe type
            // 0, Value 0 and an online parameter give a value that is both visible and writable.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // Online state decides writability only after the mask has passed.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported last, after the write decision.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

    /// <summary>
    /// Calc the dependency of the DO 'DOPA_OutChannel_4'
    /// </summary>
    public class DOPA_OutChannel_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calc the attributes of the DO
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            const int paraNo = 0;

            // The output channel is a 16-bit enumerated object, typed like the input channel.
            EDDEnumerated16DataObject calculateDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeParameter = _arguments[paraNo] as EDDBitEnumerated16DataObject;

            // An offline output channel is set read-only before the argument check.
            if (!calcInfo.IsParameterOnline(calculateDataObject))
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DOPA_OutChannel_4 start WriteProtection Dependency" );

            calcInfo.CheckArgument(writeParameter);
            // For example, Value 0x0800 makes the output channel read-only, while Value 0x0000
            // leaves the decision to the online test.
            if (((writeParameter.Value & 0x0800) != 0x0800) && ((writeParameter.Value & 0x2000) != 0x2000) && ((writeParameter.Value & 0x0100) != 0x0100) && ((writeParameter.Value & 0x0400) != 0x0400) && ((writeParameter.Value & 0x200) != 0x200) && ((writeParameter.Value & 0x1000) != 0x1000))
            {
                // Writable needs both all bits clear and the parameter online; an offline
                // parameter stays read-only.
                if (!calcInfo.IsParameterOnline(calculateDataObject))
                {
                    calculateDataObject.IsDeviceWritable = false;
                }
                else
                {
                    calculateDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                calculateDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the combined mask and online decision.
            calcInfo.CheckAttribute(calculateDataObject, "Handling");
        }
    }

}

//<<< Eof
