#region PreCompiler directives
//*************************************************************************
//*    Compiler settings                                                  *
//*    =================                                                  *
//*                                                                       *
#define GENERATOR_4_0
#define GENERATOR_4_1
#define GENERATOR_4_2
#define GENERATOR_4_2_10
#define GENERATOR_4_2_11
#define GENERATOR_4_2_12
#define GENERATOR_4_2_13
#define GENERATOR_4_2_15
#define GENERATOR_4_2_19
#define GENERATOR_4_2_2
#define GENERATOR_4_2_3
#define GENERATOR_4_2_6
#define GENERATOR_4_2_8
#define GENERATOR_4_3
#define GENERATOR_4_3_1
#define GENERATOR_4_3_3
#define GENERATOR_4_3_5
#define GENERATOR_4_3_5
#define GENERATOR_4_3_6
#define GENERATOR_4_3_8
#define GENERATOR_4_4
#define GENERATOR_4_4_3
#define GENERATOR_4_4_4
#define GENERATOR_4_4_5
#define GENERATOR_4_5
#define GENERATOR_4_6
#define GENERATOR_4_6_1
#define GENERATOR_4_6_2
#define GENERATOR_4_7
#define GENERATOR_4_7_4
#define GENERATOR_4_7_5
#define GENERATOR_5_0
#define GENERATOR_5_0_2
#define GENERATOR_5_0_3
#define GENERATOR_5_0_4
#define GENERATOR_5_0_7
#define GENERATOR_5_0_8
#define GENERATOR_5_1
#define GENERATOR_5_1_0
#define GENERATOR_5_2
#define GENERATOR_5_2_2
#define GENERATOR_5_2_3
#define GENERATOR_5_2_4
#define GENERATOR_5_3
#define GENERATOR_5_3_1
#define GENERATOR_5_3_2
#define GENERATOR_5_4
#define GENERATOR_5_5
#define GENERATOR_SOURCE_version
#define GENERATOR_VERSION_5_5
#define INTERNATIONAL_Text
#define OLE
#define PROPERTY_COSTS_native
#define PROPERTY_COSTS_ORIGINAL
#define SymbolicString
#define USED_BY_DevicePackageGenerator
//*                                                                       *
//*************************************************************************
#endregion PreCompiler directives

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region Automatically generated class "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Recomputes whether the float object this dependency is attached to is shown and printed.
		/// It reads two enumerated inputs from _arguments and makes the object visible only when
		/// the first holds 0 and the second holds 1 or 2. Every other combination hides it.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// The target comes from this.DataObject through an as-cast, so it has to be an
		// EDDFloatDataObject. Any other type gives null here, and the IsVisible writes below would
		// then throw.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfRange = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		// _arguments is read by position: index 0 is tested against 0 and index 1 against 1 or 2.
		// The argument list registered for this dependency must keep that order, or the wrong
		// object is tested.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PressureCompMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		// Each argument goes to calcInfo.CheckArgument straight after it is fetched, before its
		// Value is read in the condition below.
		calcInfo.CheckArgument(PressureCompMode);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Both enumerated objects are cast to U8DataObject so their Value can be read as a number.
	 // The test is an AND of two parts. For example, inputs (0, 2) pass and show the object, while
	 // (0, 3) fails on the second part and (1, 1) fails on the first.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)PressureCompMode).Value==0 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	// IsVisible and IsPrintable are always written as a pair with the same value. After this
	// method neither flag is left out of step with the other.
	EndOfRange.IsVisible = true;
	EndOfRange.IsPrintable = true;
	} else {
	// Reached for every combination the condition rejects, including an operating mode of 0 or any
	// value above 2.
	EndOfRange.IsVisible = false;
	EndOfRange.IsPrintable = false;
	}
	// Sits after the if/else, so it runs once on either branch, after both flags have their final
	// value for this call.
	calcInfo.CheckAttribute(EndOfRange, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_concentration_liquid_unit_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_concentration_liquid_unit_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_concentration_liquid_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Applies the same rule as the end-of-range dependency above to a 16-bit enumerated
		/// object. It is shown and printed only when argument 0 holds 0 and argument 1 holds 1 or
		/// 2.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// The attached object must be an EDDEnumerated16DataObject for the as-cast to yield a
		// usable reference. Only its flags are changed here, never its selected entry.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ConcentrationUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		// Index 0 is the selector compared with 0 and index 1 is the mode compared with 1 or 2.
		// This matches the argument order of the end-of-range dependency.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PressureCompMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(PressureCompMode);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Worked case: with argument 0 at 0 and argument 1 at 1 the unit becomes visible. Moving
	 // argument 0 to any non-zero value hides it, whatever argument 1 holds.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)PressureCompMode).Value==0 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	ConcentrationUnit.IsVisible = true;
	ConcentrationUnit.IsPrintable = true;
	} else {
	// Hiding and unprinting happen together, which mirrors the visible branch.
	ConcentrationUnit.IsVisible = false;
	ConcentrationUnit.IsPrintable = false;
	}
	// Runs after either branch, so the Validity attribute is checked on every call.
	calcInfo.CheckAttribute(ConcentrationUnit, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_concentration_liquid_unit_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Controls visibility of an 8-bit enumerated object from a different pair of inputs than
		/// the dependencies above. Argument 0 must equal 4 and argument 1 must be 1 or 2.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// The attached object must be an EDDEnumerated8DataObject. Here it is only the target of
		// the flag writes, not an input.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MeasurementMode = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		
		// Index 0 is compared with 4, not 0, so this dependency depends on a different selector
		// value than the two before it.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(MainMeasurement);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Example: inputs (4, 2) show the object, while (3, 2) or (4, 0) hide it. Both parts of the
	 // AND must hold.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)MainMeasurement).Value==4 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	MeasurementMode.IsVisible = true;
	MeasurementMode.IsPrintable = true;
	} else {
	MeasurementMode.IsVisible = false;
	MeasurementMode.IsPrintable = false;
	}
	// Checked after the flags are set, whichever branch ran.
	calcInfo.CheckAttribute(MeasurementMode, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_current_compensated_pv_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_current_compensated_pv_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_current_compensated_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Does two jobs for a float process value. It first copies the label of the currently
		/// selected unit into the value's Unit text. It then shows or hides the value under the
		/// rule argument 0 equals 4 and argument 1 is 1 or 2.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CurrentCompensatedProcessValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(MainMeasurement);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
		// A third argument, at index 2, supplies the unit enumeration. The two indices before it
		// keep the same meaning as in the other dependencies that test for 4.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CurrentCompensatedConcentrationUnit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(CurrentCompensatedConcentrationUnit);
		// GetCurrentItem gives the enumeration entry that matches the unit object's present value.
		// Its Description is what ends up as the process value's unit text.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitEnumItem=CurrentCompensatedConcentrationUnit.GetCurrentItem();
		// When no current entry is returned, the assignment is skipped and Unit keeps whatever
		// text it held before this call.
		if (unitEnumItem!=null)
		{
			// The unit text is updated before, and apart from, the visibility test. A hidden value
			// still gets its unit refreshed.
			CurrentCompensatedProcessValue.Unit=unitEnumItem.Description;
		}
		
	 // Same condition as the compensated measurement status dependency. For example, (4, 1) shows
	 // the value and (0, 1) hides it.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)MainMeasurement).Value==4 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	CurrentCompensatedProcessValue.IsVisible = true;
	CurrentCompensatedProcessValue.IsPrintable = true;
	} else {
	CurrentCompensatedProcessValue.IsVisible = false;
	CurrentCompensatedProcessValue.IsPrintable = false;
	}
	// Runs on both branches once the visibility flags are final.
	calcInfo.CheckAttribute(CurrentCompensatedProcessValue, "Validity");
	// Unit is checked on every call, including when the if above skipped the assignment and the
	// text was left unchanged.
	calcInfo.CheckAttribute(CurrentCompensatedProcessValue,"Unit");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_current_compensated_pv_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Sets visibility and printability of a float range bound with the rule argument 0 equals
		/// 4 and argument 1 is 1 or 2. The local that holds the target is named EndOfRange here.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// The as-cast needs the attached object to be an EDDFloatDataObject. That holds for both
		// the begin and the end range bounds.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfRange = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(MainMeasurement);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Worked case: argument 0 at 4 with argument 1 at 1 shows the bound. Argument 1 at 0 hides it
	 // even with argument 0 at 4.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)MainMeasurement).Value==4 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	EndOfRange.IsVisible = true;
	EndOfRange.IsPrintable = true;
	} else {
	EndOfRange.IsVisible = false;
	EndOfRange.IsPrintable = false;
	}
	// Reached after either branch, so Validity is checked on every call.
	calcInfo.CheckAttribute(EndOfRange, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Uses the same rule as the begin-of-range dependency just above, applied to the
		/// end-of-range float. Both bounds therefore appear and disappear together for the same
		/// inputs.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfRange = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		// Index 0 is compared with 4 and index 1 with 1 or 2, the same order as the begin-of-range
		// dependency.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(MainMeasurement);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Because the condition matches the begin-of-range one exactly, a change to one of them alone
	 // would let the two bounds be shown under different inputs.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)MainMeasurement).Value==4 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	EndOfRange.IsVisible = true;
	EndOfRange.IsPrintable = true;
	} else {
	EndOfRange.IsVisible = false;
	EndOfRange.IsPrintable = false;
	}
	// Checked after both flags are final, whichever branch ran.
	calcInfo.CheckAttribute(EndOfRange, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_current_compensated_unit_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_current_compensated_unit_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_current_compensated_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows or hides a 16-bit enumerated unit object under the rule argument 0 equals 4 and
		/// argument 1 is 1 or 2. It follows the same visibility as the float value whose unit text
		/// it feeds.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// Only the visibility flags of this object are written. Its selected entry is read
		// elsewhere through GetCurrentItem by the process value dependency.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ConcentrationUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(MainMeasurement);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Example: (4, 2) shows the unit object and (4, 3) hides it.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)MainMeasurement).Value==4 && (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2)) {
	ConcentrationUnit.IsVisible = true;
	ConcentrationUnit.IsPrintable = true;
	} else {
	ConcentrationUnit.IsVisible = false;
	ConcentrationUnit.IsPrintable = false;
	}
	// Runs once per call after the if/else.
	calcInfo.CheckAttribute(ConcentrationUnit, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_current_compensated_unit_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_main_meas_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_main_meas_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_main_meas_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The only dependency here driven by a single selector, read from argument 0. Values 1 and
		/// 2 show the target and every other value hides it.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// The attached object is an 8-bit enumerated object. Its own value is the one the other
		// dependencies read as argument 0 when they compare with 4.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeasurement = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		
		// Just one argument is read, so _arguments needs at least index 0. Any entries after it
		// are ignored.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject FactoryMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(FactoryMode);
	 // An OR of two equality tests: 1 and 2 pass, while 0 and 3 fail.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)FactoryMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)FactoryMode).Value==2) {
	MainMeasurement.IsVisible = true;
	MainMeasurement.IsPrintable = true;
	} else {
	MainMeasurement.IsVisible = false;
	MainMeasurement.IsPrintable = false;
	}
	// Checked after the flags are final on either branch.
	calcInfo.CheckAttribute(MainMeasurement, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_main_meas_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Visibility of this 8-bit enumerated object depends only on the operating mode at
		/// argument 0. It is shown for 1 or 2 and hidden otherwise, with no selector test.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MeasurementMode = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		
		// Here the operating mode sits at index 0, not index 1 as in the dependencies above that
		// also take a selector.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Example: 2 shows the object and 0 hides it.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2) {
	MeasurementMode.IsVisible = true;
	MeasurementMode.IsPrintable = true;
	} else {
	MeasurementMode.IsVisible = false;
	MeasurementMode.IsPrintable = false;
	}
	// Runs after either branch.
	calcInfo.CheckAttribute(MeasurementMode, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_partial_pressure_pv_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_partial_pressure_pv_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_partial_pressure_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Copies the selected unit's label into a float process value's Unit text. It then shows
		/// or hides that value depending only on whether argument 0 is 1 or 2.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PartialPressureProcessValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		// Argument 0 is the operating mode and argument 1 is the unit enumeration. This differs
		// from the compensated process value, where the unit sits at index 2.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PartialPressureUnit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(PartialPressureUnit);
		// GetCurrentItem gives the entry that matches the unit object's current value. Its
		// Description becomes the process value's unit text.
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitEnumItem=PartialPressureUnit.GetCurrentItem();
		// A null entry skips the copy, leaving the earlier Unit text in place.
		if (unitEnumItem!=null)
		{
			PartialPressureProcessValue.Unit=unitEnumItem.Description;
		}
		
	 // The unit text has already been written by this point, so it is refreshed even when the
	 // branch below hides the value.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2) {
	PartialPressureProcessValue.IsVisible = true;
	PartialPressureProcessValue.IsPrintable = true;
	} else {
	PartialPressureProcessValue.IsVisible = false;
	PartialPressureProcessValue.IsPrintable = false;
	}
	// Both attribute checks run on every call, after the flags and the unit text have been
	// written.
	calcInfo.CheckAttribute(PartialPressureProcessValue, "Validity");
	calcInfo.CheckAttribute(PartialPressureProcessValue,"Unit");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_partial_pressure_pv_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows or hides a float range bound based only on argument 0 being 1 or 2. The local
		/// holding the target is named EndOfRange.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfRange = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Example: 1 shows the bound and 3 hides it.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2) {
	EndOfRange.IsVisible = true;
	EndOfRange.IsPrintable = true;
	} else {
	EndOfRange.IsVisible = false;
	EndOfRange.IsPrintable = false;
	}
	// Reached after either branch.
	calcInfo.CheckAttribute(EndOfRange, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Uses the same single-argument rule as the begin-of-range dependency above. Both partial
		/// pressure bounds are therefore shown or hidden together for the same operating mode.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfRange = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Matches the begin-of-range condition exactly, so the two bounds stay in step only while
	 // both conditions stay identical.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2) {
	EndOfRange.IsVisible = true;
	EndOfRange.IsPrintable = true;
	} else {
	EndOfRange.IsVisible = false;
	EndOfRange.IsPrintable = false;
	}
	// Checked once the flags are final.
	calcInfo.CheckAttribute(EndOfRange, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep"
	
	#region Automatically generated class "meas_oxygen04_oxygen_partial_pressure_unit_global_dep"
	/// <summary>
	/// This class is automatically generated.<br/>
	/// Do not change the contents of this file.<br/>
	/// Here you can find definitions and implementations of the <c>CoDIA</c> 
	/// Device Application Model for unit "<tt>meas_oxygen04_oxygen_partial_pressure_unit_global_dep</tt>".
	/// </summary>
	public class meas_oxygen04_oxygen_partial_pressure_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Shows the 16-bit enumerated unit object only when argument 0 is 1 or 2. This is the same
		/// rule that governs the partial pressure value whose unit text it feeds.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		// Only this object's flags change here. Its current entry is read by the partial pressure
		// process value dependency through GetCurrentItem.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PartialPressureUnit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OperatingMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(OperatingMode);
	 // Example: 1 or 2 shows the unit and any other value hides it.
	 if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==1 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)OperatingMode).Value==2) {
	PartialPressureUnit.IsVisible = true;
	PartialPressureUnit.IsPrintable = true;
	} else {
	PartialPressureUnit.IsVisible = false;
	PartialPressureUnit.IsPrintable = false;
	}
	// Runs after either branch, so Validity is checked on every call.
	calcInfo.CheckAttribute(PartialPressureUnit, "Validity");
		}
	}
	#endregion Automatically generated class "meas_oxygen04_oxygen_partial_pressure_unit_global_dep"
}
