/*
 * Each class is an attribute dependency that decides whether one float or enumerated attribute is
 * shown and printed, based on the current value of an 8-bit enumerated argument held in
 * _arguments[0]. DoCalculate casts that argument, passes it to calcInfo.CheckArgument, then sets
 * IsVisible and IsPrintable together: both true when the value is 9 or 21, both false for any
 * other value. The two damped process value classes also take a 16-bit enumerated argument in
 * _arguments[1] and copy the description of its current list item into the attribute's Unit. Every
 * method ends by passing the attribute to calcInfo.CheckAttribute under "Validity", and the
 * unit-setting ones also under "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.DataSetClass;
using CoDIA.Extension.Frameworks.DataObjects.MethodClass;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Method = CoDIA.Extension.Frameworks.DataObjects.MethodClass.Method;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Extension.EDDDataTypes.ListItem;
using ILogger = CoDIA.Extension.Interfaces.Services.Logging.ILogger;
using CoDIA.Extension.Services.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
      /// <summary>
      /// The order of _arguments is fixed by whoever builds this dependency; index 0 has to be an
      /// EDDEnumerated8DataObject for the cast to give a usable object.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep
      : AttributeDependency
   {
      		/// <summary>
      		/// Returns nothing; its whole effect is the two flags written on DataObject plus the
      		/// calls made on calcInfo.
      		/// </summary>
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			// Only the values 9 and 21 show the attribute: a value of 9 sets both flags true,
			// while 10 or 0 sets both false.
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			// IsVisible and IsPrintable are always written as a pair, so after this method the
			// attribute is never printable while hidden.
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			// Reached on both branches, after the flags are final, so calcInfo is handed the
			// attribute in its finished visibility state.
			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Applies the same 9-or-21 rule as the begin-of-range class, here to the end-of-range float.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// The target is an EDDEnumerated16DataObject rather than a float; only its visibility and
      /// printability flags change, never its value.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated16DataObject myAttribute = this.DataObject as EDDEnumerated16DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			// The same two values unlock this attribute as the others in this group, so all of
			// them appear or vanish together.
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Governs an 8-bit enumerated status attribute, driven by the same kind of argument at index
      /// 0.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated8DataObject myAttribute = this.DataObject as EDDEnumerated8DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Takes two arguments: index 0 drives the visibility rule and index 1, a 16-bit enumeration,
      /// supplies the unit text through its current list entry.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_damped_pv_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;
						EDDEnumerated16DataObject refAttribute1 = _arguments[1] as EDDEnumerated16DataObject;

			// Both arguments go to CheckArgument before either is read.
			calcInfo.CheckArgument(refAttribute0);
			calcInfo.CheckArgument(refAttribute1);
			// When GetCurrentItem returns null the assignment below is skipped and Unit keeps the
			// text it already held.
			EnumListItem lv0 = refAttribute1.GetCurrentItem();
			if (lv0 != null)
			{
			// The Description string of the selected list item becomes the unit shown with the
			// value.
			myAttribute.Unit = lv0.Description;
			}
			
			// The unit is updated before and independently of the visibility decision, so a hidden
			// value still gets its unit refreshed.
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
			// Both keys are reported on every call, including when Unit was left unchanged because
			// lv0 was null.
			calcInfo.CheckAttribute (myAttribute, "Unit");
		}
   }
      /// <summary>
      /// Same visibility rule, here for the begin-of-range float of the damped value.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Same visibility rule, here for the end-of-range float of the damped value.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Enumerated unit attribute whose visibility follows the 9-or-21 rule; its selected value is
      /// not read or changed here.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_damped_unit_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated16DataObject myAttribute = this.DataObject as EDDEnumerated16DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Status attribute for the percent variant; the logic matches the other status classes.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated8DataObject myAttribute = this.DataObject as EDDEnumerated8DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Percent variant of the two-argument process value class: index 1 provides the unit text,
      /// index 0 the visibility.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;
						EDDEnumerated16DataObject refAttribute1 = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(refAttribute0);
			calcInfo.CheckArgument(refAttribute1);
			// A null current item leaves Unit unchanged; otherwise its Description replaces the
			// old text.
			EnumListItem lv0 = refAttribute1.GetCurrentItem();
			if (lv0 != null)
			{
			myAttribute.Unit = lv0.Description;
			}
			
			// With a value of 21 the attribute is shown and printed, with 20 it is hidden and not
			// printed.
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
			// "Unit" is checked after "Validity", matching the order used by the other process
			// value class.
			calcInfo.CheckAttribute (myAttribute, "Unit");
		}
   }
      /// <summary>
      /// Begin-of-range float for the percent variant, shown only for values 9 and 21.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// End-of-range float for the percent variant, shown only for values 9 and 21.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Enumerated unit attribute for the percent variant; only its two flags are set.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated16DataObject myAttribute = this.DataObject as EDDEnumerated16DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
      /// <summary>
      /// Status attribute for the ppm variant, using the same single-argument rule.
      /// </summary>
      public class meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep
      : AttributeDependency
   {
      		public override void DoCalculate(CalcInfo calcInfo)
		{
						EDDEnumerated8DataObject myAttribute = this.DataObject as EDDEnumerated8DataObject;
						EDDEnumerated8DataObject refAttribute0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(refAttribute0);
			if (refAttribute0.Value == 9 || refAttribute0.Value == 21)
			{
			myAttribute.IsVisible = true;
			myAttribute.IsPrintable = true;
			}
			else
			{
			myAttribute.IsVisible = false;
			myAttribute.IsPrintable = false;
			}


			// As in every class here, the "Validity" check runs last, after both flags are
			// written.
			calcInfo.CheckAttribute (myAttribute, "Validity");
		}
   }
}
