/*
 * Each class is an AttributeDependency whose DoCalculate override sets display and write
 * attributes on one parameter (DataObject) from the values of other data objects passed in
 * _arguments by position. In the comparison rules, IsVisible and IsPrintable always receive the
 * same value, and each such pair is followed by CheckAttribute with "Validity". Where a second
 * rule sets IsDeviceWritable from three bits of a 16-bit mask, it runs after the visibility rule
 * and ends with CheckAttribute "Handling". DIO_BlockEnable_1_GlobalDep reads no arguments and only
 * ever clears writability.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	// relation from DIO_OutputValue to DIO_OutputValue
	public class DIO_OutputValue_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Shows the parameter and printing only when the first argument equals 1448 exactly. For
		/// example, 1448 gives true for both flags, while 1447 or 0 gives false for both.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter;
			parameter = DataObject as EDDEnumerated16DataObject;
			// The 'as' cast gives null if _arguments[0] is not an EDDEnumerated16DataObject, so
			// the argument order set up for this dependency must match.
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			calcInfo.CheckArgument(dependant);

			// The enumerated object is read through its U16DataObject base, so the comparison is
			// on the raw 16-bit value rather than an enumeration label.
			if (((U16DataObject)dependant).Value == 1448)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			// Called only after both flags hold their final values, so it sees the pair as a
			// whole.
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_OutputFeedback to DIO_OutputFeedback
	public class DIO_OutputFeedback_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Same single-value rule as DIO_OutputValue_1_GlobalDep: visible and printable only while
		/// the first argument is 1448.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter;
			parameter = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1448)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_InputValue to DIO_InputValue
	public class DIO_InputValue_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Shows the parameter for either of two first-argument values, 1447 or 1449. Any other
		/// value, 1448 included, hides it and stops printing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter;
			parameter = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1447 || ((U16DataObject)dependant).Value == 1449)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_DampingFactor
	public class DIO_DampingFactor_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Runs two independent rules on the same parameter. Visibility depends on _arguments[0]
		/// and writability on the bit mask in _arguments[1].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject parameter;
			parameter = DataObject as EDDU8DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;
			// The second argument must be a 16-bit bit-enumerated object. A plain enumerated
			// object here would make the 'as' cast yield null.
			EDDBitEnumerated16DataObject dependant_0 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
			calcInfo.CheckArgument(dependant);

			// This inverts the usual test: the parameter is shown for every value except 32852.
			// For example, 0 shows it and 32852 hides it.
			if (((U16DataObject)dependant).Value != 32852)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DIO_DampingFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dependant_0);
			// Writable only when none of bits 1024, 512 and 4096 is set. A value of 2048 sets none
			// of them, so the parameter is writable. A value of 1536 (1024 + 512) makes it
			// read-only, and so does any value that includes 4096.
			if ((((U16DataObject)dependant_0).Value & 1024) != 1024
		     && (((U16DataObject)dependant_0).Value & 512) != 512
		     && (((U16DataObject)dependant_0).Value & 4096) != 4096)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			// Uses the "Handling" group for writability, separate from the "Validity" group used
			// above for visibility.
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}

	// relation from DIO_FilterHysteresis
	public class DIO_FilterHysteresis_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Same pair of rules as DIO_DampingFactor_1_GlobalDep. It is hidden only at 32852 and
		/// read-only if any of bits 512, 1024 or 4096 is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject parameter;
			parameter = DataObject as EDDU8DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dependant_0 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value != 32852)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DIO_FilterHysteresis_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dependant_0);
			if ((((U16DataObject)dependant_0).Value & 1024) != 1024
		     && (((U16DataObject)dependant_0).Value & 512) != 512
		     && (((U16DataObject)dependant_0).Value & 4096) != 4096)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}

	// relation from DIO_InputDutyCycle to DIO_InputDutyCycle
	public class DIO_InputDutyCycle_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// The parameter here is a float object, but the rule reads only the enumerated first
		/// argument: visible for 1447 or 1449.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter;
			parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1447 || ((U16DataObject)dependant).Value == 1449)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_InputFrequency to DIO_InputFrequency
	public class DIO_InputFrequency_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Same 1447-or-1449 visibility rule, applied to a float parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter;
			parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1447 || ((U16DataObject)dependant).Value == 1449)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_RL1Feedback to DIO_RL1Feedback
	public class DIO_RL1Feedback_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Visible and printable only while the first argument is 1448. The float parameter's own
		/// value plays no part.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter;
			parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1448)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_RL2Feedback to DIO_RL2Feedback
	public class DIO_RL2Feedback_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Same rule as DIO_RL1Feedback_1_GlobalDep, applied to a separate parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter;
			parameter = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value == 1448)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");
		}
	}

	// relation from DIO_FilterWindow
	public class DIO_FilterWindow_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// It is hidden only when the first argument is 32852. Writability is blocked by any of the
		/// 512, 1024 or 4096 bits in the second argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject parameter;
			parameter = DataObject as EDDU8DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dependant_0 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
			calcInfo.CheckArgument(dependant);

			if (((U16DataObject)dependant).Value != 32852)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DIO_FilterWindow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dependant_0);
			if ((((U16DataObject)dependant_0).Value & 1024) != 1024
		     && (((U16DataObject)dependant_0).Value & 512) != 512
		     && (((U16DataObject)dependant_0).Value & 4096) != 4096)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}

	// relation from DIO_BlockEnable
	public class DIO_BlockEnable_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Reads no arguments. When the parameter is not online, it clears IsDeviceWritable. When
		/// it is online, the flag keeps whatever value it already had, because nothing here sets it
		/// to true.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject source;
			source = DataObject as EDDEnumerated16DataObject;

			// Calls IsParameterOnline on the source parameter itself, not on a dependant, unlike
			// every other class in this namespace.
			if(!calcInfo.IsParameterOnline(source))
			{
				source.IsDeviceWritable = false;
			}
		}
	}

	// relation from DIO_UsedForSIL
	public class DIO_UsedForSIL_1_GlobalDep	: AttributeDependency
	{
		/// <summary>
		/// Uses three positional arguments: [0] the enumerated value, [1] the 16-bit
		/// write-protection mask and [2] a 32-bit mask that also gates visibility.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter;
			parameter = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dependant = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dependant_0 = _arguments[1] as EDDBitEnumerated16DataObject;
			// The third argument must be a 32-bit bit-enumerated object. Its value is read through
			// U32DataObject and compared with unsigned literals.
			EDDBitEnumerated32DataObject dependant_1 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
			// Both inputs to the visibility rule are checked before the condition reads them. The
			// mask argument is checked later, just before the write rule reads it.
			calcInfo.CheckArgument(dependant_1);
			calcInfo.CheckArgument(dependant);

			// Visible only when bit 8 or bit 16 of the 32-bit mask is set and the first argument
			// is 1448. For example, a mask of 24 with 1448 shows it, and a mask of 24 with 1447
			// hides it. A mask of 4 hides it whatever the first argument is.
			if (((((U32DataObject)dependant_1).Value & 8u) == 8u
			 || (((U32DataObject)dependant_1).Value & 16u) == 16u)
			 && ((U16DataObject)dependant).Value == 1448)
			{
				parameter.IsVisible = true;
				parameter.IsPrintable = true;
			}
			else
			{
				parameter.IsVisible = false;
				parameter.IsPrintable = false;
			}
			calcInfo.CheckAttribute(parameter, "Validity");

			Log.Debug(this, "Parameter: DIO_UsedForSIL_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dependant_0);
			// Same three-bit test as the other write rules, so this parameter can be visible yet
			// still read-only. For example, a mask of 512 gives visible with 1448 but makes it not
			// device-writable.
			if ((((U16DataObject)dependant_0).Value & 1024) != 1024
		     && (((U16DataObject)dependant_0).Value & 512) != 512
		     && (((U16DataObject)dependant_0).Value & 4096) != 4096)
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}
			// Ends the write rule by calling CheckAttribute with "Handling" once IsDeviceWritable
			// has its final value.
			calcInfo.CheckAttribute(parameter, "Handling");
		}
	}
}
