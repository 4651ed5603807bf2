/*
 * Each class sets whether its target parameter can be written to the device, based on a 16-bit
 * write-protection word passed as argument 0. The parameter stays writable only while none of a
 * fixed set of bits is set in that word. Two bit sets appear: a four-bit set (256, 512, 1024,
 * 2048) and a six-bit set that adds 4096 and 8192. The two electronics-temperature classes first
 * copy a unit text and a Min/Max pair from an enumerated unit argument, and the zero-point class
 * also requires the parameter to be online. Every DoCalculate ends by passing the names of the
 * changed attributes to calcInfo.CheckAttribute, after the values have been set.
 */
using System;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary> 
    /// This class represents the MID_InnerDiameter_1_GlobalDep.
    /// </summary>  
    public class MID_InnerDiameter_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// DoCalculate takes its target from the inherited DataObject and its inputs from the
        /// inherited _arguments array, in the order given by the Arguments comment. It writes only
        /// IsDeviceWritable, using the six-bit write-protection set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            // An as-cast yields null when argument 0 is not an EDDBitEnumerated16DataObject, and
            // its Value is read below, so the dependency must be wired with that type in slot 0.
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_InnerDiameter_1 start WriteProtection Dependency");
            // calcInfo receives the write-protection argument before its Value is read.
            calcInfo.CheckArgument(doWriteProtection);
            // Together the six tests mean that no bit of mask 0x3F00 (bits 8 to 13, sum 16128) is
            // set. For example, Value 0 or 128 leaves the parameter writable, while Value 4096
            // (bit 12) alone makes it read-only.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            // This comes after the flag is assigned on both branches, so calcInfo is handed the
            // settled value under the attribute name "Handling".
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same shape as the inner-diameter class, but only the four-bit mask is tested.
    /// </summary>
    public class MID_MeasuringPeriod_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_MeasuringPeriod_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // The four-bit mask is 0x0F00 (bits 8 to 11, sum 3840). Unlike the six-bit classes,
            // Value 4096 or 8192 alone leaves this parameter writable. Value 2304 (2048 + 256)
            // makes it read-only.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Uses the same four-bit write-protection rule as the measuring-period class.
    /// </summary>
    public class MID_IntegrationTime_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_IntegrationTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // With mask 0x0F00, Value 8192 gives writable and Value 512 gives read-only.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    public class MID_MinElectronicsTemp_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Two dependencies run in one pass. First the unit text and edit range come from argument
        /// 1, then writability comes from argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            //[1]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            // Argument 1 is cast to EDDEnumerated16DataObject. Its Value selects the range below,
            // and its current list item supplies the unit text.
            EDDEnumerated16DataObject tempUnit = _arguments[1] as EDDEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempUnit);
            // When GetCurrentItem returns null, Unit keeps its previous text and an error naming
            // the argument's Tag is logged. The range and writability steps still run afterwards.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = tempUnit.GetCurrentItem();
            if (item != null)
            {
                doWritableOnline.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnit.Tag);
            }
            // Only the four listed codes change Min and Max. Any other Value matches no case,
            // since there is no default, so the previous range stays in place.
            switch (tempUnit.Value)
            {
                case 1001:
            		// Max minus Min works out to 100000 for codes 1001 and 1000 (99726.85 +
            		// 273.15), and to 179999.98 for codes 1002 and 1003 (179540.31 + 459.67). For
            		// example, Value 1002 sets Min to -459.66998 and Max to 179540.31.
            		doWritableOnline.Min = -273.15f;
				    doWritableOnline.Max = 99726.85f;
				    break;
				case 1002:
					doWritableOnline.Min = -459.66998f;
				    doWritableOnline.Max = 179540.31f;
				    break;
				case 1000:
					doWritableOnline.Min = 0f;
				    doWritableOnline.Max = 100000f;
				    break;
				case 1003:
					doWritableOnline.Min = 0f;
				    doWritableOnline.Max = 179999.98f;
				    break;
            }
            // The unit-related attribute names are passed after Unit, Min and Max are assigned,
            // and before the write-protection step changes the flag.
            calcInfo.CheckAttribute(doWritableOnline, "Unit");
            calcInfo.CheckAttribute(doWritableOnline, "Range");
            calcInfo.CheckAttribute(doWritableOnline, "Default");
			Log.Debug(this, "Parameter: MID_MinElectronicsTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Uses the same four-bit mask 0x0F00 as the measuring-period class, independent of the
            // unit chosen above.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Repeats the minimum-temperature class step for step: the same argument order, unit codes,
    /// Min/Max table and four-bit write-protection test.
    /// </summary>
    public class MID_MaxElectronicsTemp_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            //[1]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject tempUnit = _arguments[1] as EDDEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // As in the minimum class, a null current item only logs an error, and an unlisted
            // unit code leaves Min and Max unchanged.
            calcInfo.CheckArgument(tempUnit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = tempUnit.GetCurrentItem();
            if (item != null)
            {
                doWritableOnline.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnit.Tag);
            }
            switch (tempUnit.Value)
            {
                case 1001:
            		doWritableOnline.Min = -273.15f;
				    doWritableOnline.Max = 99726.85f;
				    break;
				case 1002:
					doWritableOnline.Min = -459.66998f;
				    doWritableOnline.Max = 179540.31f;
				    break;
				case 1000:
					doWritableOnline.Min = 0f;
				    doWritableOnline.Max = 100000f;
				    break;
				case 1003:
					doWritableOnline.Min = 0f;
				    doWritableOnline.Max = 179999.98f;
				    break;
            }
            calcInfo.CheckAttribute(doWritableOnline, "Unit");
            calcInfo.CheckAttribute(doWritableOnline, "Range");
            calcInfo.CheckAttribute(doWritableOnline, "Default");
			Log.Debug(this, "Parameter: MID_MaxElectronicsTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Example: Value 1024 gives read-only, and Value 4096 gives writable.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Writability here needs both a clear four-bit protection mask and an online parameter.
    /// </summary>
    public class MID_ZeroPoint_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            // An offline parameter is set read-only before the protection word is examined. The
            // same online test runs again inside the clear-mask branch, so an offline parameter
            // ends read-only whichever way the mask test goes.
            if (!calcInfo.IsParameterOnline(doWritableOnline))
	            doWritableOnline.IsDeviceWritable = false;
	        Log.Debug(this, "Parameter: MID_ZeroPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            {
                // Writable only when the mask is clear and IsParameterOnline is true. For example,
                // Value 0 while offline still gives read-only, and Value 256 while online gives
                // read-only.
                if (!calcInfo.IsParameterOnline(doWritableOnline))
	            	doWritableOnline.IsDeviceWritable = false;
	            else
	            	doWritableOnline.IsDeviceWritable = true;
            }
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same six-bit write-protection rule as the inner-diameter class.
    /// </summary>
    public class MID_CoilRegDropout_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_CoilRegDropout_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Any of bits 8 to 13 (mask 0x3F00) makes the parameter read-only. For example, Value
            // 8192 yields read-only here, while it would not under the four-bit classes.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same six-bit rule, applied to an EDDU16DataObject target instead of a float. Only
    /// IsDeviceWritable is touched, so the target's value type does not matter.
    /// </summary>
    public class MID_CoilRegAdjust_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDU16DataObject doWritableOnline = DataObject as EDDU16DataObject;
            // If DataObject is not an EDDU16DataObject, the as-cast leaves doWritableOnline null
            // before the flag is assigned.
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_CoilRegAdjust_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Value 0 gives writable; Value 2048 (bit 11) gives read-only.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same six-bit write-protection rule, applied to a float target.
    /// </summary>
    public class MID_TestModeAInGainLow_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_TestModeAInGainLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Example: Value 4096 makes it read-only; Value 64 leaves it writable.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same six-bit write-protection rule as the preceding gain parameter.
    /// </summary>
    public class MID_TestModeAIGainHigh_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_TestModeAIGainHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Example: Value 8192 makes it read-only.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
    /// <summary>
    /// Same six-bit rule, with an EDDU32DataObject as the target.
    /// </summary>
    public class MID_TestPointASelect_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDU32DataObject doWritableOnline = DataObject as EDDU32DataObject;
            // Argument 0 has the same type here as in every other class in this namespace.
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_TestPointASelect_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Example: Value 0x3F00 or any single bit of it gives read-only, and Value 0 gives
            // writable.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            // As in the other classes, only "Handling" is passed, because writability is the only
            // attribute this class changes.
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
}
