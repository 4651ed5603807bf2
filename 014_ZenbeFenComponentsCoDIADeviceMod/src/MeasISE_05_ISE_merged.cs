/*
 * Holds rule objects that set whether ISE device parameters are shown and printed, and for the
 * float "pv" parameters also what unit they display. Each class overrides DoCalculate and reads
 * its inputs by position from _arguments, so the order in which arguments are bound matters. Each
 * class tests enumerated argument values against 11 and sets IsVisible and IsPrintable on the
 * dependent DataObject together. Last, each one reports the attributes it touched to calcInfo
 * through CheckAttribute. The classes share no state of their own; each works only on its own
 * DataObject and arguments.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Guid;
using CoDIA.DataTypes;
using CoDIA.Services.DataObjects;
using CoDIA.Services.DataObjects.DataTypes;
using CoDIA.Services.DataObjects.Rules;
using CoDIA.Services.DataObjects.Rules.CalculatedValues;
using CoDIA.Services.DataObjects.Services;
using CoDIA.Services.DataObjects.UIAdapters;
using CoDIA.Services.DataObjects.Unit;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIAdapters.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationClientActions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationUIControls;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationUIForms;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ApplicationUISubForms;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectUIControls;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectUIForms;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.ClientServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.DataObjects;
using CoDIA.Extension.Services;
using System.Windows.Forms;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.SimulationService;
using CoDIA.Extension.SimulationService.DataObjects;
using CoDIA.Extension.SimulationService.BLL.EDD;
using CoDIA.Services.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Methods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows and prints the electrode 0 mode parameter only while its single enumerated argument
	/// equals 11, and hides it otherwise.
	/// </summary>
	public class  meas_ise05_ise_meas_mode_electrode_0_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		/// <summary>
		/// Reads argument 0, sets both display flags from it, then reports "Validity" to calcInfo,
		/// in that order.
		/// </summary>
		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			// The "as" cast yields null rather than throwing when the bound object is of another
			// type.
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			// The argument goes to calcInfo before its Value is read; this happens before the
			// flags are set, so the check runs on every pass.
			calcInfo.CheckArgument(arg0);
					   // Only an exact match counts; for example, a value of 10 or 12 falls to the
					   // else branch and hides the parameter.
					   if (arg0.Value == 11) {
         // IsVisible and IsPrintable are set in tandem on both branches, so this rule never leaves
         // the object visible but not printable, or the reverse.
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			// Runs on both branches after the flags are written; the attribute name reported is
			// "Validity", not the names of the two flags.
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same single-argument rule as the electrode 0 mode class, applied to the electrode 1 mode
	/// parameter: visible and printable only when argument 0 equals 11.
	/// </summary>
	public class  meas_ise05_ise_meas_mode_electrode_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same rule for the electrode 2 mode parameter; it reads only _arguments[0], so a binding with
	/// more arguments ignores the rest.
	/// </summary>
	public class  meas_ise05_ise_meas_mode_electrode_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same rule for the electrode 3 mode parameter; any argument value other than 11 hides it and
	/// stops it from printing.
	/// </summary>
	public class  meas_ise05_ise_meas_mode_electrode_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Applies the mode rule to the electrode 0 type parameter: one enumerated argument, shown and
	/// printed only when it equals 11.
	/// </summary>
	public class  meas_ise05_ise_meas_type_electrode_0_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same single-argument rule for the electrode 1 type parameter.
	/// </summary>
	public class  meas_ise05_ise_meas_type_electrode_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same single-argument rule for the electrode 2 type parameter.
	/// </summary>
	public class  meas_ise05_ise_meas_type_electrode_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Same single-argument rule for the electrode 3 type parameter, the last of the
	/// single-argument classes here.
	/// </summary>
	public class  meas_ise05_ise_meas_type_electrode_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   if (arg0.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Needs two enumerated arguments, and both must equal 11 for the damped pH measurement status
	/// to be shown; for example, 11 and 5 hides it, as does 5 and 11.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_0_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			// The dependent object here is itself an 8-bit enumerated value, like both arguments.
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			// The second condition comes from index 1, so swapping the two bindings gives the same
			// result, because the test is symmetric.
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   // Both arguments have already been passed to calcInfo, so the short-circuit
					   // of && skips no check; it only skips reading arg1.Value.
					   if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Drives the damped pH process value, a float object: the same two-argument visibility test
	/// plus a unit label taken from a third, 16-bit enumerated argument.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_0_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDFloatDataObject edd = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   		
			// Unlike the first two arguments, index 2 must be a 16-bit enumerated object for the
			// cast to yield a value.
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			    {
  // Takes the currently selected list entry of argument 2. When it is null, Unit keeps whatever
  // value it already held.
  EnumListItem tmp = arg2.GetCurrentItem();
  if (tmp != null)
   {
      // The unit shown with the value is the entry's Description text, so it follows the selection
      // in argument 2.
      edd.Unit = tmp.Description;
   };
 };
 // The visibility test is independent of the unit step; the unit is updated even while the value
 // ends up hidden.
 if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			// Both "Validity" and "Unit" are reported on every pass, including when no current
			// item was found and Unit was left as it was.
			calcInfo.CheckAttribute(edd, "Validity");
   calcInfo.CheckAttribute(edd, "Unit");	
		}
	
	   
	}

	/// <summary>
	/// Two-argument status rule for damped pH channel 1, the same as channel 0: visible and
	/// printable only when arguments 0 and 1 both equal 11.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_1_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Process value for damped pH channel 1: the unit comes from the current item of argument 2,
	/// and the value is shown only when arguments 0 and 1 both equal 11.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_1_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDFloatDataObject edd = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   		
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			    {
  // A null current item leaves the previous unit in place instead of clearing it.
  EnumListItem tmp = arg2.GetCurrentItem();
  if (tmp != null)
   {
      edd.Unit = tmp.Description;
   };
 };
 // For example, arguments 11 and 11 show and print the value; 11 and 0 hide it.
 if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");
   // Unit is reported after Validity, matching the order used in the channel 0 class.
   calcInfo.CheckAttribute(edd, "Unit");	
		}
	
	   
	}

	/// <summary>
	/// Two-argument status rule for damped pH channel 2, the same as channels 0 and 1.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_2_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDEnumerated8DataObject edd = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   // Both arguments must be exactly 11; every other combination takes the
					   // hiding branch.
					   if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");	
		}
	
	   
	}

	/// <summary>
	/// Process value for damped pH channel 2: the unit follows argument 2's current item, and
	/// visibility follows arguments 0 and 1.
	/// </summary>
	public class  meas_ise05_ise_ph_damped_2_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public 	override void DoCalculate(CalcInfo calcInfo)
		{
		   
			EDDFloatDataObject edd = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
					   		
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
					   		
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			    {
  // As in the other pv classes, the unit is written before the visibility flags; the two steps do
  // not depend on each other.
  EnumListItem tmp = arg2.GetCurrentItem();
  if (tmp != null)
   {
      edd.Unit = tmp.Description;
   };
 };
 // This is the same test as the channel 2 status class, so under the same arguments the status and
 // the value are shown or hidden together.
 if (arg0.Value == 11 && arg1.Value == 11) {
         edd.IsVisible = true;
         edd.IsPrintable = true;
 } else {
         edd.IsVisible = false;
         edd.IsPrintable = false;
 };
		
		   
		   
			calcInfo.CheckAttribute(edd, "Validity");
   // This reports the Unit attribute alongside Validity, the last step of the final rule.
   calcInfo.CheckAttribute(edd, "Unit");	
		}
	
	   
	}
		
}
