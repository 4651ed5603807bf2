/*
 * Computes display and write attributes for eight device parameters, one AttributeDependency
 * subclass per parameter, each overriding DoCalculate. Each calculation reads its target from
 * DataObject and its inputs from _arguments by position. The first argument must be at least 1;
 * otherwise the parameter is only marked not applicable and its other flags keep their previous
 * values. When applicable, an enumerated argument decides visibility (and in most classes
 * printability), followed by a CheckAttribute call for "Validity". Three classes then derive
 * device writability from protection bits in a bit-enumerated argument, followed by a
 * CheckAttribute call for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ParameterReplacement;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ComParameter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.String;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.Interfaces.EDD.Common.DataTypes;
using CoDIA.Extension.EDD.Common.DataTypes;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RecordLists;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Record;
using CoDIA.Extension.Frameworks.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.Dialogs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectGuiWidgets;
using CoDIA.BasicDataTypes;
                

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Float parameter: applicability comes from argument 0, visibility from argument 2, and
    /// writability from bits of argument 1 plus online state. The expected types are U32 at
    /// position 0, bit-enumerated 16 at position 1 and enumerated 8 at position 2. A different type
    /// at a position makes the as cast null, and the later Value read throws
    /// NullReferenceException.
    /// </summary>
    public class SMS_MotorDeceleratingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cachedDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			// CheckArgument runs on each argument just before its Value is read, so only the
			// arguments consulted on the taken path are checked; when argument 0 is below 1,
			// arguments 1 and 2 are never checked.
			calcInfo.CheckArgument(argument0);
			// A value of 0 fails this test and falls through to the not-applicable line; 1 or more
			// enters the block, which ends with return, so IsNotApplicable is not set back to
			// true.
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    // While offline, the parameter is marked not device-writable before visibility is
			    // decided, so this flag is already false when the Validity check runs.
			    if (!calcInfo.IsParameterOnline(cachedDataObject))
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			    calcInfo.CheckArgument(argument2);
			    // Only the exact value 2 makes the parameter visible; any other value, such as 0
			    // or 3, hides it. Printability is not touched in this class.
			    if (argument2.Value == 2)
			    {
			    	cachedDataObject.IsVisible = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    }
				// Validity is checked after visibility is set and before writability is
				// recomputed, so it sees the new visibility and whatever IsDeviceWritable holds at
				// that point.
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_MotorDeceleratingTime_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(argument1);
			    // Tests five single bits: 256, 512, 1024, 2048 and 4096 (bits 8 to 12). Writing is
			    // allowed only when all five are clear. For example, 8192 or 1 leaves them clear,
			    // while 768 has 256 and 512 set and forces write protection.
			    if ((argument1.Value & 2048) != 2048 && (argument1.Value & 256) != 256 && (argument1.Value & 1024) != 1024 && (argument1.Value & 512) != 512 && (argument1.Value & 4096) != 4096)
			    {
			    	// Even with no protection bit set, the parameter becomes writable only while
			    	// online; offline it stays not writable.
			    	if (!calcInfo.IsParameterOnline(cachedDataObject))
			    	{
			    		cachedDataObject.IsDeviceWritable = false;
			    	}
			    	else
			    	{
			    		cachedDataObject.IsDeviceWritable = true;
			    	}
			    }
			    else
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
				// Handling is checked last, after visibility and writability both hold their final
				// values.
				calcInfo.CheckAttribute(cachedDataObject, "Handling");
				return;
			}
			// Reached only when argument 0 is below 1; visibility and writability keep their
			// previous values and no attribute check is made.
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Enumerated 16 parameter: applicability comes from U32 argument 0, and visibility and
    /// printability together come from enumerated 8 argument 1. No writability is set and no
    /// Handling check is made.
    /// </summary>
    public class SMS_MakeSureTo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cachedDataObject = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			    calcInfo.CheckArgument(argument1);
			    // Value 2 shows and prints the parameter, and any other value hides it and leaves
			    // it out of print, so the two flags match after this step.
			    if (argument1.Value == 2)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Same flow as the decelerating-time class, but for a U32 parameter; it also sets printability
    /// alongside visibility, and its protection test leaves out bit 4096.
    /// </summary>
    public class SMS_OMWaitTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject cachedDataObject = DataObject as EDDU32DataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    if (!calcInfo.IsParameterOnline(cachedDataObject))
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			    calcInfo.CheckArgument(argument2);
			    if (argument2.Value == 2)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_OMWaitTime_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(argument1);
			    // Only four bits are checked here: 256, 512, 1024 and 2048. A value of 4096 alone
			    // leaves them all clear, so this parameter can be writable online, whereas the
			    // decelerating-time and hysteresis classes would protect it.
			    if ((argument1.Value & 2048) != 2048 && (argument1.Value & 256) != 256 && (argument1.Value & 1024) != 1024 && (argument1.Value & 512) != 512)
			    {
			    	if (!calcInfo.IsParameterOnline(cachedDataObject))
			    	{
			    		cachedDataObject.IsDeviceWritable = false;
			    	}
			    	else
			    	{
			    		cachedDataObject.IsDeviceWritable = true;
			    	}
			    }
			    else
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Handling");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// U32 parameter: applicability comes from argument 0, and visibility and printability come
    /// from enumerated 16 argument 1. Offline, writability is cleared; online, IsDeviceWritable is
    /// left as it was.
    /// </summary>
    public class SMS_OMVerifyCount_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject cachedDataObject = DataObject as EDDU32DataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    if (!calcInfo.IsParameterOnline(cachedDataObject))
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
			    Log.Debug(this, "IsVisible Dependency: IsOMServoEnabled");
			    calcInfo.CheckArgument(argument1);
			    // Only the exact value 32887 shows and prints the parameter; every other value
			    // hides it.
			    if (argument1.Value == 32887)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Works like the verify-count class, but for a float parameter and without touching
    /// writability, online or offline.
    /// </summary>
    public class SMS_OMCompensationDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cachedDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    Log.Debug(this, "IsVisible Dependency: IsOMServoEnabled");
			    calcInfo.CheckArgument(argument1);
			    if (argument1.Value == 32887)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Works like the decelerating-time class, except that writability depends on the protection
    /// bits alone and ignores online state.
    /// </summary>
    public class SMS_HysteresisFactorA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cachedDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			    calcInfo.CheckArgument(argument2);
			    if (argument2.Value == 2)
			    {
			    	cachedDataObject.IsVisible = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_HysteresisFactorA_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(argument1);
			    // All five bits from 256 to 4096 must be clear for IsDeviceWritable to become
			    // true, even while offline. For example, 0 gives true and 2048 gives false.
			    if ((argument1.Value & 2048) != 2048 && (argument1.Value & 256) != 256 && (argument1.Value & 1024) != 1024 && (argument1.Value & 512) != 512 && (argument1.Value & 4096) != 4096)
			    {
			    	cachedDataObject.IsDeviceWritable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Handling");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Uses the same logic as the hysteresis factor A class; only its log text differs.
    /// </summary>
    public class SMS_HysteresisFactorB_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cachedDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
			    calcInfo.CheckArgument(argument2);
			    if (argument2.Value == 2)
			    {
			    	cachedDataObject.IsVisible = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				Log.Debug(this, "Parameter: SMS_HysteresisFactorB_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(argument1);
			    if ((argument1.Value & 2048) != 2048 && (argument1.Value & 256) != 256 && (argument1.Value & 1024) != 1024 && (argument1.Value & 512) != 512 && (argument1.Value & 4096) != 4096)
			    {
			    	cachedDataObject.IsDeviceWritable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsDeviceWritable = false;
			    }
				calcInfo.CheckAttribute(cachedDataObject, "Handling");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Follows the same rules as the compensation-distance class: argument 0 gates applicability,
    /// and the exact value 32887 of argument 1 shows and prints the parameter.
    /// </summary>
    public class SMS_OMFluctuationVolume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cachedDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value >= 1 )
			{
			    cachedDataObject.IsNotApplicable = false;
			    Log.Debug(this, "IsVisible Dependency: IsOMServoEnabled");
			    calcInfo.CheckArgument(argument1);
			    if (argument1.Value == 32887)
			    {
			    	cachedDataObject.IsVisible = true;
			    	cachedDataObject.IsPrintable = true;
			    }
			    else
			    {
			    	cachedDataObject.IsVisible = false;
			    	cachedDataObject.IsPrintable = false;
			    }
				// Validity is checked with both flags already set; there is no Handling check
				// because writability is not computed here.
				calcInfo.CheckAttribute(cachedDataObject, "Validity");
				return;
			}
			cachedDataObject.IsNotApplicable = true;
        }
    }
}
